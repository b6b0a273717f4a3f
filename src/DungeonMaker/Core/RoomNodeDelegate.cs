/*
 * Declares a void delegate that takes a single RoomNode argument.
 */
namespace DungeonMaker.Core
{
  public delegate void RoomNodeDelegate(RoomNode n);
}

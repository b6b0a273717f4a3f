/*
 * Declares a void delegate that takes a single DungeonObject argument.
 */
namespace DungeonMaker
{
  public delegate void DungeonObjectDelegate(DungeonObject d);
}

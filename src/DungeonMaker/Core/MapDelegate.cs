/*
 * Declares a void delegate that takes a single Map argument.
 */
namespace DungeonMaker.Core {
  public delegate void MapDelegate (Map m);
}

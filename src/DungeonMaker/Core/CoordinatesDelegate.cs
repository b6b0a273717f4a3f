/*
 * Declares a delegate that takes one Unity Vector2Int coordinate and returns nothing.
 */
namespace DungeonMaker.Core
{
  public delegate void CoordinatesDelegate (UnityEngine.Vector2Int c);
}

/*
 * Lists the node kinds NONE and ROOM. NONE has value zero, so it is the default.
 */
namespace DungeonMaker.Core
{
  public enum NodeType
  {
    NONE, ROOM
  }
}

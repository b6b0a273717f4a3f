/*
 * Lists the menu kinds WORK, NODE and CONNECTION. NONE has value zero, so it is the default.
 */
namespace DungeonMaker.Editor
{
  public enum MenuType { NONE, WORK, NODE, CONNECTION}
}

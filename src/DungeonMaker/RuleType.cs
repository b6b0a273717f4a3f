/*
 * Lists eight rules: the four sides, plus a NOT_ form for each side.
 */
namespace DungeonMaker
{
  public enum RuleType
  {
    TOP,
    BOTTOM,
    LEFT,
    RIGHT,
    NOT_TOP,
    NOT_BOTTOM,
    NOT_LEFT,
    NOT_RIGHT
  }
}

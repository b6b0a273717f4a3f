/*
 * Lists two modes, _2D and _3D. _2D has value zero, so it is the default.
 */
namespace DungeonMaker
{
  public enum ModeType
  {
    _2D,
    _3D
  }
}

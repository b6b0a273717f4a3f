namespace DungeonMaker
{
  /// <summary>
  /// Values are positional, so reordering members changes their integer values.
  /// </summary>
  public enum CorridorType
  {
    I,
    L,
    T,
    X
  }
}

namespace SELLARIO
{
  /// <summary>
  /// This is the direction that the slider window will slide when slid in.
  /// </summary>
  public enum ESlideDirection
  {
    /// <summary>
    /// Up is 0, so an unassigned direction defaults to Up.
    /// </summary>
    Up,
    Down,
    Right,
    Left
  }
}

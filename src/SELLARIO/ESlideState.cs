/*
 * Lists four slide states. Closed has value zero, so it is the default.
 */
namespace SELLARIO
{
  public enum ESlideState
  {
    Closed,
    Opening,
    Opened,
    Closing
  }
}

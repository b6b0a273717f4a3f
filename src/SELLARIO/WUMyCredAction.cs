/*
 * Lists two actions with the explicit values 1 and 2, so zero names no member.
 */
namespace SELLARIO
{
  public enum WUMyCredAction
  {
    Update = 1,
    FetchTypes = 2
  }
}

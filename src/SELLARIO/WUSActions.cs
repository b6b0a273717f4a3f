/*
 * Lists three actions. RegisterSerial has value zero, so it is the default.
 */
namespace SELLARIO
{
  public enum WUSActions
  {
    RegisterSerial,
    ValidateRegistration,
    FetchSerialNumber
  }
}

namespace TNet
{
  /// <summary>
  /// How RFC target is filtered.
  /// </summary>

  [DoNotObfuscate]
  public enum Target
  {
    /// <summary>
    /// All is 0 and therefore the default value.
    /// </summary>
    All = 0,        // RFC will be sent to everyone
    AllSaved = 1,   // RFC will be sent to everyone and saved on the server
    Others = 2,     // RFC will be sent to everyone except for self
    OthersSaved = 3,// RFC will be sent to everyone except for self and saved on the server
    /// <summary>
    /// Host is 4; Packet.ForwardToHost is 52, forty-eight higher.
    /// </summary>
    Host = 4,       // RFC will be sent to the host
    Broadcast = 5,  // Broadcast to all players
    Admin = 6,      // RFC will be sent to administrators
  }
}

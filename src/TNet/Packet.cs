namespace TNet
{
  /// <summary>
  /// Types of packets supported by the server.
  /// </summary>

  [DoNotObfuscate]
  public enum Packet
  {
    /// <summary>
    /// Every value is explicit: both ends must map each number to the same packet, so never
    /// renumber existing members. Empty is 0, the default of an unassigned Packet.
    /// </summary>
    Empty = 0,
    Error = 1,                      // Disconnection with an error message
    Disconnect = 2,                 // Graceful disconnection from the server

    // Server communication
    RequestAddServer = 3,           // Connecting player is a server
    RequestRemoveServer = 4,        // The server has been stopped
    RequestServerList = 5,          // Player needs to have a list of available servers
    ResponseServerList = 6,         // Response containing the server list
    ServerLog = 7,                  // Server log message

    // Channel operations
    RequestID = 8,                  // Connected client requests a unique ID
    ResponseID = 9,                 // Unique ID sent to the client
    RequestPing = 10,               // Player requests a notification as soon as a response is received
    ResponsePing = 11,              // Response to the ping request
    /// <summary>
    /// The UDP comments describe three steps in order: port request, server confirmation, then the
    /// player's activation notice.
    /// </summary>
    RequestSetUDP = 12,             // The player wants to specify his UDP port to speed up communication
    ResponseSetUDP = 13,            // Server sends confirmation of UDP being allowed
    RequestActivateUDP = 14,        // Player is letting the server know he's able to use UDP

    RequestJoinChannel = 15,        // Player wants to join a specific channel
    /// <summary>
    /// Joining (16) precedes Joined (17); the names differ by a few letters, so check which one is
    /// meant.
    /// </summary>
    ResponseJoiningChannel = 16,    // Player is joining the channel
    ResponseJoinChannel = 17,       // Player has joined the channel
    ResponsePlayerJoined = 18,      // Notification of some other player joining the channel
    RequestLeaveChannel = 19,       // Player wants to leave the channel
    ResponseLeaveChannel = 20,      // Player has left the channel
    ResponsePlayerLeft = 21,        // Notification of some other player leaving the channel
    RequestCloseChannel = 22,       // Request to close the channel

    RequestSetPlayerLimit = 23,     // Host wants the maximum number of players in the channel to be changed
    RequestLoadLevel = 24,          // Request to load a level
    ResponseLoadLevel = 25,         // Level loading response
    RequestSetName = 26,            // Player wants to change his name
    ResponseRenamePlayer = 27,      // Notification of a player changing his/her name
    RequestSetHost = 28,            // Player wants to move host status over to someone else
    ResponseSetHost = 29,           // Notification informing of a host change
    RequestRemoveRFC = 30,          // Player wants to remove a previously registered remote function call

    // Objects
    RequestCreateObject = 31,       // Create a new object within the game world
    ResponseCreateObject = 32,      // Notification of an object being created
    RequestTransferObject = 33,     // Transfer an object from one channel to another
    ResponseTransferObject = 34,    // Result of an object transfer operation
    RequestDestroyObject = 35,      // Request to destroy an object
    ResponseDestroyObject = 36,     // Notification of an object being destroyed

    // File management
    RequestGetFileList = 37,        // Request a list of files saved on the server
    ResponseGetFileList = 38,       // List of files retrieved from the server
    RequestSaveFile = 39,           // Create or update an existing file
    RequestLoadFile = 40,           // Player wants to retrieve a file
    ResponseLoadFile = 41,          // Server sends the file's contents
    RequestDeleteFile = 42,         // Remove an existing file from the server

    /// <summary>
    /// Without Nagle's algorithm, small TCP writes leave immediately rather than being batched,
    /// lowering latency at some cost in bandwidth.
    /// </summary>
    RequestNoDelay = 43,            // Disables Nagle's algorithm on the player's TCP socket
    RequestSetChannelData = 44,     // Saves channel data on the server
    ResponseSetChannelData = 45,    // Notification of the channel data having changed
    RequestChannelList = 46,        // Player now needs a list of all active channels
    ResponseChannelList = 47,       // Server sends the list of active channels

    /// <summary>
    /// ForwardToAll through ForwardToHost equal the matching Target values plus 48, e.g.
    /// Target.Host 4 and ForwardToHost 52.
    /// </summary>
    ForwardToAll = 48,              // Forward this packet to all players in the channel
    ForwardToAllSaved = 49,         // Forward this packet to all players (and save it) in the channel
    ForwardToOthers = 50,           // Forward this packet to all players except for self in the channel
    ForwardToOthersSaved = 51,      // Forward this packet to all players (and save it) except for self in the channel
    ForwardToHost = 52,             // Forward this packet to the host
    ForwardToPlayer = 53,           // Forward this packet to a specific player
    ForwardByName = 54,             // Forward this packet to a player by name
    /// <summary>
    /// This one is a server reply rather than a forwarding mode.
    /// </summary>
    ForwardTargetNotFound = 55,     // Server telling the client that the target of the forwarding wasn't found
    /// <summary>
    /// Broadcast reaches all connected players, not only those in the channel, going by the
    /// comments.
    /// </summary>
    Broadcast = 56,                 // Broadcast to all connected players
    BroadcastAdmin = 57,            // Broadcast to only administrators

    RequestSetTimeout = 58,         // Player wants to adjust the timeout
    RequestSetPlayerData = 59,      // Save the player's data
    ResponseSetPlayerData = 60,     // Player's data has been updated
    RequestDeleteChannel = 61,      // Request to delete the channel

    /// <summary>
    /// These admin requests differ from Target.Admin, which filters who receives an RFC.
    /// </summary>
    RequestVerifyAdmin = 62,        // Verification of the administrator password
    RequestCreateAdmin = 63,        // Add a new administrator to the list
    RequestRemoveAdmin = 64,        // Remove an administrator from the list
    RequestKick = 65,               // Kick a specific player
    RequestBan = 66,                // Ban a specific player
    RequestSetAlias = 67,           // Set an alias
    RequestUnban = 68,              // Remove a ban
    RequestLogPlayers = 69,         // Request to dump a list of all currently connected players to the log
    RequestSetBanList = 70,         // Set the ban list
    RequestReloadServerConfig = 71, // Tell the server to reload its configuration
    RequestSetServerData = 72,      // Save server data
    ResponseSetServerData = 73,     // Notification of the server data having changed
    ResponseVerifyAdmin = 74,       // Password is correct
    RequestLockChannel = 75,        // Lock the channel
    ResponseUpdateChannel = 76,     // Notification of data change

    RequestHTTPGet = 77,            // Request to open a webpage
    RequestRenameServer = 78,       // Request to change the server's name
    RequestSetPlayerSave = 79,      // Request to set the player's save
    RequestSetOwner = 80,           // Request to change the channel's owner
    /// <summary>
    /// Reply to RequestSetOwner, following the usual Request and Response pairing.
    /// </summary>
    ResponseSetOwner = 81,
    ResponseConnected = 82,         // Server is indicating that the connection has been established

    RequestExport = 83,             // Export a channel
    ResponseExport = 84,            // Response to export
    RequestImport = 85,             // Import a channel
    ResponseImport = 86,            // Response to import

    RequestValidate = 87,           // Validation request
    RequestSendChat = 88,           // Send chat over to all players in the channel
    ResponseSendChat = 89,          // Broadcasted chat
    /// <summary>
    /// 90 is the last built-in value; 91 to 127 are unnamed.
    /// </summary>
    RequestSetPassword = 90,        // Set a password

    /// <summary>
    /// Custom packet ids go at 128 or higher, e.g. UserPacket + 2 is 130; casting any int to Packet
    /// compiles even when unnamed.
    /// </summary>
    UserPacket = 128,               // Starting point for user packets
  }
}

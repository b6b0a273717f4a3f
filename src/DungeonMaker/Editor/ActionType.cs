/*
 * Lists editor actions on graphs, rooms, nodes and connections. NONE has value zero, so it is the
 * default.
 */
namespace DungeonMaker.Editor
{
  public enum ActionType
  {
    NONE,
    CREATE_GRAPH,
    LOAD_GRAPH,
    RELOAD_GRAPH,
    UNLOAD_GRAPH,
    NEW_ROOM,
    COPY_ROOM,
    PASTE_ROOM,
    CREATE_NODE,
    EDIT_NODE,
    CONNECT_NODE,
    DISCONNECT_NODE,
    ISOLATE_NODE,
    REMOVE_NODE,
    EMPTY_GRAPH,
    DISCONNECT_ALL
  }
}

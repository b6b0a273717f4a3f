/*
 * Lists three states: STOPPED, RUNNING and DONE. STOPPED has value zero, so it is the default.
 */
namespace DungeonMaker.Core
{
  public enum CorrelatorState {STOPPED, RUNNING, DONE}
}

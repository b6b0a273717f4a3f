/*
 * Declares two void delegates: one with no parameters, and one taking integers x and y.
 */
namespace DungeonMaker {
  public delegate void VoidDelegate ();
  public delegate void XYDelegate (int x, int y);
}

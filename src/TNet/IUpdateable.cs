/*
 * Interface with a single parameterless void method, OnUpdate, for implementers to provide.
 */
namespace TNet
{
  public interface IUpdateable { void OnUpdate (); }
}

/*
 * Interface with a single parameterless void method, OnLateUpdate, for implementers to provide.
 */
namespace TNet
{
  public interface ILateUpdateable { void OnLateUpdate (); }
}

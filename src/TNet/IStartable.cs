/*
 * Interface with a single parameterless void method, OnStart, for implementers to provide.
 */
namespace TNet
{
  public interface IStartable { void OnStart (); }
}

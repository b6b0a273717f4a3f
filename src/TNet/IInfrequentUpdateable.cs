/*
 * Interface with a single parameterless void method, InfrequentUpdate, for implementers to
 * provide.
 */
namespace TNet
{
  public interface IInfrequentUpdateable { void InfrequentUpdate (); }
}

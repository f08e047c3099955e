/*
 * Exposes a view model's flow object, typed only as a plain object.
 */
namespace BelneLia.AFR.Interfaces
{
    public interface IAddFlowVM
    {
        object AddFlowObject { get; }
    }
}

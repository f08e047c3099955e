/*
 * Lets a control receive a launcher, passed as a plain object, through one initialization call.
 */
namespace BelneLia.AFR.Interfaces
{
    public interface IMarketPlaceControl
    {
        void Initialize(object marketPlaceLauncher);
    }
}

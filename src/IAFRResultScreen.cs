/*
 * Implemented by a result screen that can be told to refresh its content.
 */
namespace BelneLia.AFR.Interfaces
{
    public interface IAFRResultScreen
    {
        void ContentRefresh();
    }
}

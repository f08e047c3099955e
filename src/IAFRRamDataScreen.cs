/*
 * Implemented by a screen whose data grid can be told to refresh.
 */
namespace BelneLia.AFR.Interfaces
{
    public interface IAFRRamDataScreen
    {
        void GridRefresh();
    }
}

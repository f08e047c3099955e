/*
 * Describes a document with a run command, its current chart, and read-only flags for available
 * result sets and for running or writing state.
 */
using System.Windows.Input;

namespace BelneLia.AFR.Interfaces
{
    public interface IAFRDocument
    {
        ICommand RunCommand { get; }
        IAFRChart CurrentChart { get; }
        bool AreUnitResultsAvailable { get; }
        bool ArePipeResultsAvailable { get; }
        bool AreTankResultsAvailable { get; }
        bool AreSpareResultsAvailable { get; }
        bool IsSimulationRunning { get; }
        bool IsWritingResults { get; }
    }
}

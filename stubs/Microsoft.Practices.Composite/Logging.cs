// Stand-in for the logging types of the Composite Application Library, which no registry serves
// here: only the members that BelneLia.AFR.Interfaces calls.
namespace Microsoft.Practices.Composite.Logging
{
    public enum Category
    {
        Exception
    }

    public enum Priority
    {
        Medium
    }

    /// <summary>
    /// The application's logger; the caller registers its own in the shared container.
    /// </summary>
    public interface ILoggerFacade
    {
        void Log(string message, Category category, Priority priority);
    }
}

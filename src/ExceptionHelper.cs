/*
 * Turns an exception and its chain of inner exceptions into one text report and writes it to the
 * logger resolved from the shared Unity container. Any failure while resolving or logging is
 * caught and dropped, so logging never throws back to the caller.
 */
using Microsoft.Practices.Composite.Logging;
using Unity;
using System;
using System.Globalization;

namespace BelneLia.AFR.Interfaces
{
    public static class ExceptionHelper
    {
        public static void Log(Exception e, string title, string source, bool showDebug = false)
        {
            // Does nothing when there is no exception or the container has not been set.
            if (e != null && ContainerHelper.s_unityContainer != null)
            {
                try
                {
                    ILoggerFacade logger = ContainerHelper.s_unityContainer.Resolve<ILoggerFacade>();
                    if (logger != null)
                    {
                        // The header holds the source, the exception type, the message and the
                        // stack trace.
                        var exceptionString = string.Format(CultureInfo.InvariantCulture, "Unexpected Exception Caught in {0}:" + Environment.NewLine + "   {1} {2}" + Environment.NewLine + "    Exception Stack {4}", source, e.GetType(), e.Message, Environment.NewLine, e.StackTrace);
                        var distance = "  ";
                        // Walks the chain by reassigning e; each level adds two spaces of indent,
                        // so the first inner exception is indented by two, the next by four.
                        for (; e.InnerException != null; e = e.InnerException)
                        {
                            exceptionString += string.Format(CultureInfo.InvariantCulture, "{2}{4}Inner Exception {0} {1}{2}{4}    Inner Exception Stack {3}", e.InnerException.GetType(), e.InnerException.Message, Environment.NewLine, e.InnerException.StackTrace, distance);
                            distance += "  ";
                        }

                        // The whole report goes out as one entry in the Exception category with
                        // Medium priority.
                        logger.Log(exceptionString, Category.Exception, Priority.Medium);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}

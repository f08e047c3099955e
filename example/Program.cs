using System;
using BelneLia.AFR.Interfaces;
using Microsoft.Practices.Composite.Logging;
using Unity;

namespace Example
{
    // Does the caller's part: a container with a logger, then an exception chain made of the
    // arguments (the first is the outermost message), logged through ExceptionHelper.
    public static class Program
    {
        private class ConsoleLogger : ILoggerFacade
        {
            public void Log(string message, Category category, Priority priority)
            {
                Console.WriteLine(message);
            }
        }

        public static void Main(string[] args)
        {
            ContainerHelper.s_unityContainer = new UnityContainer().RegisterInstance<ILoggerFacade>(new ConsoleLogger());

            Exception e = null;
            for (int i = args.Length - 1; i >= 0; i--)
            {
                e = new Exception(args[i], e);
            }

            ExceptionHelper.Log(e, "Example", "Example");
        }
    }
}

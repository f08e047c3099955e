/*
 * Tests ExceptionHelper.Log by swapping the shared static container for one that holds a recording
 * logger. One test checks that a three-level exception chain arrives as a single entry with its
 * category, priority and indented cause lines. The other checks that Log records nothing and never
 * throws when the exception is null, the container is null, no logger is registered or the logger
 * throws.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.Composite.Logging;
using Unity;
using Xunit;

namespace BelneLia.AFR.Interfaces.Tests
{
    // Both tests set the shared static container, so they stay in one class and never run at once.
    public class ExceptionHelperTests
    {
        /// <summary>
        /// Stores each call's message, category and priority in Entries; setting Throws makes Log
        /// throw instead, to simulate a failing logger.
        /// </summary>
        private class RecordingLogger : ILoggerFacade
        {
            public readonly List<Tuple<string, Category, Priority>> Entries = new List<Tuple<string, Category, Priority>>();

            public bool Throws;

            public void Log(string message, Category category, Priority priority)
            {
                if (Throws)
                {
                    throw new InvalidOperationException("logger down");
                }
                Entries.Add(Tuple.Create(message, category, priority));
            }
        }

        /// <summary>
        /// Each call installs a new container and an empty logger, so entries from earlier calls
        /// are not seen.
        /// </summary>
        private static RecordingLogger UseContainerWithLogger()
        {
            var logger = new RecordingLogger();
            ContainerHelper.s_unityContainer = new UnityContainer().RegisterInstance<ILoggerFacade>(logger);
            return logger;
        }

        [Fact]
        public void Log_WritesTheWholeCauseChainOnce()
        {
            var logger = UseContainerWithLogger();
            var e = new Exception("open failed", new ArgumentException("disk full", new TimeoutException("sector 7")));

            ExceptionHelper.Log(e, "Title", "Loader");

            // Assert.Single shows that the whole chain goes out as one message, not one per
            // exception.
            var entry = Assert.Single(logger.Entries);
            Assert.Equal(Category.Exception, entry.Item2);
            Assert.Equal(Priority.Medium, entry.Item3);
            var text = entry.Item1;
            Assert.StartsWith("Unexpected Exception Caught in Loader:", text);
            Assert.Contains("   System.Exception open failed", text);
            // Inner exceptions start on new lines, two spaces deeper per level: two here, four for
            // the next.
            Assert.Contains(Environment.NewLine + "  Inner Exception System.ArgumentException disk full", text);
            Assert.Contains(Environment.NewLine + "    Inner Exception System.TimeoutException sector 7", text);
        }

        [Fact]
        public void Log_WritesNothingAndDoesNotThrow_WhenItCannotLog()
        {
            var logger = UseContainerWithLogger();
            ExceptionHelper.Log(null, "Title", "Loader");
            Assert.Empty(logger.Entries);

            ContainerHelper.s_unityContainer = null;
            ExceptionHelper.Log(new Exception("no container"), "Title", "Loader");
            Assert.Empty(logger.Entries);

            ContainerHelper.s_unityContainer = new UnityContainer();
            // There is no assertion here; the test passes only if Log does not throw when no
            // ILoggerFacade is registered.
            ExceptionHelper.Log(new Exception("no logger registered"), "Title", "Loader");

            // The logger's InvalidOperationException must not escape Log, or the test fails.
            UseContainerWithLogger().Throws = true;
            ExceptionHelper.Log(new Exception("logger throws"), "Title", "Loader");
        }
    }
}

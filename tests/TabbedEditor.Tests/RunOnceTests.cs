using System;
using System.Threading;
using Xunit;

namespace TabbedEditor.Tests
{
    public class RunOnceTests
    {
        [Fact]
        public void OnlyTheInstanceHoldingTheNameRunsUntilItIsDisposed()
        {
            string name = "RunOnceTests" + Guid.NewGuid().ToString("N");
            var first = new RunOnce(name);
            Assert.False(first.AlreadyRunning);
            Assert.True(AlreadyRunningOnAnotherThread(name));

            first.Dispose();
            first.Dispose();
            Assert.False(AlreadyRunningOnAnotherThread(name));
        }

        // A mutex lets the thread that holds it take it again, so each later instance is made on a
        // thread of its own.
        private static bool AlreadyRunningOnAnotherThread(string name)
        {
            bool alreadyRunning = false;
            var thread = new Thread(() =>
            {
                using (var other = new RunOnce(name))
                    alreadyRunning = other.AlreadyRunning;
            });
            thread.Start();
            thread.Join();
            return alreadyRunning;
        }
    }
}

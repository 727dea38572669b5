// Stand-in for TalroTor.Logging.LanrafenTracer (outside library, not shipped): a timing scope that
// writes the task's start and its elapsed time to System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace TalroTor.Logging
{
    public sealed class LanrafenTracer : IDisposable
    {
        private readonly string taskName;
        private readonly Stopwatch stopwatch;
        private bool disposed;

        public LanrafenTracer(string taskName)
        {
            this.taskName = taskName;
            Trace.WriteLine("Start: " + taskName);
            stopwatch = Stopwatch.StartNew();
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            stopwatch.Stop();
            Trace.WriteLine(string.Format("End: {0} ({1} ms)", taskName, stopwatch.ElapsedMilliseconds));
        }
    }
}

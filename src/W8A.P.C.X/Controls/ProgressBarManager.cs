/*
 * Counts work in progress: each NewWork call adds one and disposing the returned object subtracts
 * one, using Interlocked so threads can do this at the same time.
 */
using System;
using System.Threading;

namespace Windows8Accelerator.Core.Xaml.Controls
{
    public static class ProgressBarManager
    {
        private static int _WorkCount;

        public static IDisposable NewWork()
        {
            Interlocked.Increment(ref _WorkCount);
            return new Work();
        }

        private class Work : IDisposable
        {
            public void Dispose()
            {
                Interlocked.Decrement(ref _WorkCount);
            }
        }
    }
}

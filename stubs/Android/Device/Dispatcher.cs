// Stand-in for the phone's main thread: one queue of work, run by whoever pumps it (the host or a test).
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Android.StandIn
{
    /// <summary>
    /// The main thread's queue. Work posted from any thread runs on the thread that pumps it, and
    /// awaits started there come back to it.
    /// </summary>
    public static class Dispatcher
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private static readonly SynchronizationContext context = new MainThreadContext();
        private static int mainThreadId = -1;

        public static bool IsMainThread => mainThreadId == -1 || mainThreadId == Environment.CurrentManagedThreadId;

        public static void Post(Action action) => queue.Add(action);

        public static void PostDelayed(TimeSpan delay, Action action) => Task.Delay(delay).ContinueWith(_ => Post(action));

        /// <summary>
        /// Makes the calling thread the main thread and runs the queued work until the condition
        /// holds or the time is over; returns whether the condition holds.
        /// </summary>
        public static bool Pump(Func<bool> until, TimeSpan timeout)
        {
            var previous = SynchronizationContext.Current;
            mainThreadId = Environment.CurrentManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                var end = DateTime.UtcNow + timeout;
                while (!until())
                {
                    var left = end - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero)
                        return false;
                    if (queue.TryTake(out var action, left < TimeSpan.FromMilliseconds(50) ? left : TimeSpan.FromMilliseconds(50)))
                        action();
                }
                return true;
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Dispatcher.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    Dispatcher.Post(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}

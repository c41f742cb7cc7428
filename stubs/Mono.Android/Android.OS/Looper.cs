// Stand-in for Mono.Android's Android.OS.Looper: a thread's message loop; the main looper runs the app's main thread.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public sealed partial class Looper : Java.Lang.Object
    {
        [ThreadStatic]
        static Looper s_current;
        static Looper s_main;

        readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();

        Looper()
        {
            Thread = Thread.CurrentThread;
        }

        public Thread Thread { get; }

        public static Looper MainLooper => s_main;

        public static Looper MyLooper() => s_current;

        public static void Prepare()
        {
            if (s_current != null)
                throw new InvalidOperationException("Only one Looper may be created per thread");
            s_current = new Looper();
        }

        public static void PrepareMainLooper()
        {
            Prepare();
            s_main = s_current;
        }

        /// <summary>Runs the current thread's queue until Quit; on it, awaits continue on this thread as on Android's main thread.</summary>
        public static void Loop()
        {
            var looper = s_current;
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(looper));
            try
            {
                foreach (var action in looper._queue.GetConsumingEnumerable())
                {
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        // An exception from an action is logged and the loop goes on; on Android
                        // it ends the loop and the process.
                        Console.Error.WriteLine("E/AndroidRuntime: " + ex);
                    }
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        public void Quit()
        {
            // Actions already queued still run before Loop returns, as with Android's quitSafely,
            // whereas Android's quit drops pending messages.
            _queue.CompleteAdding();
        }

        internal bool Enqueue(Action action)
        {
            if (_queue.IsAddingCompleted)
                return false;
            try
            {
                _queue.Add(action);
                return true;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }
    }

    sealed class LooperSynchronizationContext : SynchronizationContext
    {
        readonly Looper _looper;

        public LooperSynchronizationContext(Looper looper)
        {
            _looper = looper;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            _looper.Enqueue(() => d(state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == _looper.Thread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                _looper.Enqueue(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;
    }
}

// Stand-in for the Android host's main thread (its looper): one thread that runs the activity's
// lifecycle and everything posted to it; exceptions left unhandled there go to
// AndroidEnvironment.UnhandledExceptionRaiser, as on a device.
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;
using Android.Util;

namespace Badging.Launcher
{
    /// <summary>
    /// The app's main thread, with its queue of work.
    /// </summary>
    internal sealed class MainLooper : SynchronizationContext
    {
        #region Fields

        private static readonly TimeSpan m_runTimeout = TimeSpan.FromMinutes(1);
        private readonly BlockingCollection<Action> m_queue = new BlockingCollection<Action>();
        private ExceptionDispatchInfo m_crash;

        #endregion

        #region Constructors

        private MainLooper()
        {
            Thread thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The process's main thread.
        /// </summary>
        public static MainLooper Main { get; } = new MainLooper();

        #endregion

        #region Public methods

        /// <summary>
        /// Queues work for the main thread.
        /// </summary>
        public override void Post(SendOrPostCallback callback, object state)
        {
            m_queue.Add(() => Dispatch(() => callback(state)));
        }

        /// <summary>
        /// The main thread has a single context.
        /// </summary>
        public override SynchronizationContext CreateCopy()
        {
            return this;
        }

        /// <summary>
        /// Runs the action on the main thread, then the work it posted, and waits for both; an
        /// exception that no handler took is thrown to the caller.
        /// </summary>
        public void Run(Action action)
        {
            Wait(action);
            Wait(() => { });
            ExceptionDispatchInfo crash = Interlocked.Exchange(ref m_crash, null);
            crash?.Throw();
        }

        #endregion

        #region Private methods

        private void Loop()
        {
            SetSynchronizationContext(this);
            foreach (Action work in m_queue.GetConsumingEnumerable())
            {
                work();
            }
        }

        private void Wait(Action action)
        {
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                m_queue.Add(() =>
                {
                    Dispatch(action);
                    done.Set();
                });
                if (!done.Wait(m_runTimeout))
                {
                    throw new TimeoutException("The app's main thread did not answer in time.");
                }
            }
        }

        private void Dispatch(Action work)
        {
            try
            {
                work();
            }
            catch (Exception ex)
            {
                if (!AndroidEnvironment.RaiseUnhandledException(ex))
                {
                    Log.Info("Host", $"FATAL EXCEPTION on the main thread: {ex}");
                    m_crash = ExceptionDispatchInfo.Capture(ex);
                }
            }
        }

        #endregion
    }
}

// Stand-in for the maker's BRITEREX.Logging debug helper (its implementation was not shipped): times
// a named section and logs its duration, with only the members the project calls.
using System;
using System.Diagnostics;

namespace BRITEREX.Logging
{
    /// <summary>
    /// Times one named section at a time; a new watch replaces the running one.
    /// </summary>
    public static class BRITEREX_DebugHelper
    {
        #region Fields

        private static readonly object m_lock = new object();
        private static string m_name;
        private static Stopwatch m_watch;

        #endregion

        #region Public methods

        /// <summary>
        /// Starts timing the section called name.
        /// </summary>
        public static void StartNewWatch(string name)
        {
            lock (m_lock)
            {
                m_name = name;
                m_watch = Stopwatch.StartNew();
            }
        }

        /// <summary>
        /// Stops the running watch and, when log is true, logs "name: elapsed ms" through the
        /// newest BRITEREX_Logger (the console when there is none). Does nothing when no watch runs.
        /// </summary>
        public static void StopWatch(bool log)
        {
            string message;
            lock (m_lock)
            {
                if (m_watch == null)
                {
                    return;
                }
                m_watch.Stop();
                message = $"{m_name}: {m_watch.ElapsedMilliseconds} ms";
                m_watch = null;
            }
            if (!log)
            {
                return;
            }
            if (BRITEREX_Logger.Latest != null)
            {
                BRITEREX_Logger.Latest.LogDebug(message, callerMemberName: nameof(StopWatch));
            }
            else
            {
                Console.WriteLine(message);
            }
        }

        #endregion
    }
}

// Stand-in for the maker's BRITEREX.Logging file logger (its implementation was not shipped): a real
// logger writing dated files with System.IO, with only the members the project calls.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BRITEREX.Abstractions.Logging;

namespace BRITEREX.Logging
{
    /// <summary>
    /// Appends each entry to the log file of the day in the log folder and writes it to the console.
    /// </summary>
    public class BRITEREX_Logger : ILoggerService
    {
        #region Fields

        private const string LOG_FILE_PREFIX = "Log_";
        private const string LOG_FILE_DATE_FORMAT = "yyyyMMdd";
        private static readonly object m_fileLock = new object();
        private readonly string m_logFolder;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the log folder when missing; the newest logger is the one BRITEREX_DebugHelper uses.
        /// </summary>
        public BRITEREX_Logger(string logFolder)
        {
            m_logFolder = logFolder;
            Directory.CreateDirectory(m_logFolder);
            Latest = this;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The most recently created logger.
        /// </summary>
        internal static BRITEREX_Logger Latest { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// e.g. "Log_20261213.txt".
        /// </summary>
        public string GetLogFileName(DateTime dateTime)
        {
            return LOG_FILE_PREFIX + dateTime.ToString(LOG_FILE_DATE_FORMAT, CultureInfo.InvariantCulture) + ".txt";
        }

        /// <summary>
        /// e.g. "Logs_20261213.zip".
        /// </summary>
        public string GetZipFileName(DateTime dateTime)
        {
            return "Logs_" + dateTime.ToString(LOG_FILE_DATE_FORMAT, CultureInfo.InvariantCulture) + ".zip";
        }

        /// <summary>
        /// Deletes the log files whose date is more than maxAgeInDays days before today.
        /// </summary>
        public Task<int> DeleteOldLogFiles(int maxAgeInDays)
        {
            string oldestKept = GetLogFileName(DateTime.Today.AddDays(-maxAgeInDays));
            int count = 0;
            lock (m_fileLock)
            {
                foreach (string file in Directory.GetFiles(m_logFolder, LOG_FILE_PREFIX + "*.txt")
                    .Where(f => string.CompareOrdinal(Path.GetFileName(f), oldestKept) < 0))
                {
                    File.Delete(file);
                    count++;
                }
            }
            return Task.FromResult(count);
        }

        public Task LogEntry(LogSeverity severity, string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName] string callerMemberName = "")
        {
            DateTime now = DateTime.Now;
            StringBuilder line = new StringBuilder($"{now:yyyy-MM-dd HH:mm:ss.fff} [{severity}] {callerMemberName}: {message}");
            if (ex != null)
            {
                line.Append($" | {ex.GetType().Name}: {ex.Message}");
                for (Exception inner = ex.InnerException; showInner && inner != null; inner = inner.InnerException)
                {
                    line.Append($" | Inner {inner.GetType().Name}: {inner.Message}");
                }
            }
            string text = line.ToString();
            lock (m_fileLock)
            {
                File.AppendAllText(Path.Combine(m_logFolder, GetLogFileName(now)), text + Environment.NewLine);
            }
            Console.WriteLine(text);
            return Task.CompletedTask;
        }

        public Task LogInfo(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName] string callerMemberName = "")
        {
            return LogEntry(LogSeverity.Info, message, ex, showInner, callerMemberName);
        }

        public Task LogWarning(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName] string callerMemberName = "")
        {
            return LogEntry(LogSeverity.Warning, message, ex, showInner, callerMemberName);
        }

        public Task LogError(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName] string callerMemberName = "")
        {
            return LogEntry(LogSeverity.Error, message, ex, showInner, callerMemberName);
        }

        public Task LogDebug(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName] string callerMemberName = "")
        {
            return LogEntry(LogSeverity.Debug, message, ex, showInner, callerMemberName);
        }

        /// <summary>
        /// Returns today's log file; its data is empty when nothing was logged today.
        /// </summary>
        public Task<LogFile> GetLogs()
        {
            string name = GetLogFileName(DateTime.Now);
            string path = Path.Combine(m_logFolder, name);
            lock (m_fileLock)
            {
                byte[] data = File.Exists(path) ? File.ReadAllBytes(path) : new byte[0];
                return Task.FromResult(new LogFile { Name = name, Data = data });
            }
        }

        /// <summary>
        /// Not called by the project.
        /// </summary>
        public Task SaveLogAs(string fileTypeDescription = "Log file") => throw new NotSupportedException();

        /// <summary>
        /// Not called by the project.
        /// </summary>
        public Task SaveLogsAs(string fileTypeDescription = "Compressed file") => throw new NotSupportedException();

        /// <summary>
        /// Not called by the project.
        /// </summary>
        public Task<string> UploadLogs(string uploadUrl, string uriParameters = null, string userName = null, string password = null) => throw new NotSupportedException();

        #endregion
    }
}

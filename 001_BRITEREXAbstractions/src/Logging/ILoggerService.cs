/*
 * Logging contract: each entry carries a severity, a message and an optional exception; log and
 * zip file names derive from a date, old logs are pruned by age, and logs can be saved, uploaded
 * or read back.
 */
using System;
using System.Threading.Tasks;

namespace BRITEREX.Abstractions.Logging
{
    /// <summary>
    /// Without explicit values the members are numbered 0 to 3 in order, with Info first and Debug
    /// last.
    /// </summary>
    public enum LogSeverity { Info, Warning, Error, Debug }
    public interface ILoggerService
    {
        string GetLogFileName(DateTime dateTime);
        string GetZipFileName(DateTime dateTime);
        Task<int> DeleteOldLogFiles(int maxAgeInDays);
        /// <summary>
        /// Leave callerMemberName out: the compiler fills in the calling member's name, and an
        /// explicit argument would replace it.
        /// </summary>
        Task LogEntry(LogSeverity severity, string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName]string callerMemberName = "");
        Task LogInfo(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName]string callerMemberName = "");
        Task LogWarning(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName]string callerMemberName = "");
        Task LogError(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName]string callerMemberName = "");
        Task LogDebug(string message, Exception ex = null, bool showInner = false, [System.Runtime.CompilerServices.CallerMemberName]string callerMemberName = "");
        Task SaveLogAs(string fileTypeDescription = "Log file");
        Task SaveLogsAs(string fileTypeDescription = "Compressed file");
        Task<string> UploadLogs(string uploadUrl, string uriParameters = null, string userName = null, string password = null);
        Task<LogFile> GetLogs();
    }
}

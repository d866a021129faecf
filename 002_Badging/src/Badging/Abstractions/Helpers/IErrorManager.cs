/*
 * Central exception handling. Handled errors carry a log message and an operation-name key, and
 * uncaught ones carry only the exception; in both, [CallerMemberName] fills callerMemberName with
 * the caller's member name unless one is passed.
 */
using Badging.Abstractions.Config;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Badging.Abstractions.Helpers
{
    public interface IErrorManager
    {
        Task HandleException(Exception ex, string logMessage, string operationNameKey, [CallerMemberName] string callerMemberName = "");

        Task HandleUncaughtException(Exception ex, [CallerMemberName] string callerMemberName = "");
    }
}

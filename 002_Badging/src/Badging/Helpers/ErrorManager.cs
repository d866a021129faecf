using Badging.Abstractions.Helpers;
using BRITEREX.Abstractions.Logging;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Badging.Helpers
{
    /// <summary>
    /// Logs exceptions as errors and shows them to the user.
    /// </summary>
    public class ErrorManager : IErrorManager
    {
        #region Fields

        private readonly ILoggerService m_logger;
        private readonly IDialogHelper m_dialogHelper;
        private readonly ILocalization m_localization;

        #endregion

        #region Constructors

        public ErrorManager(ILoggerService logger, IDialogHelper dialogHelper, ILocalization localization)
        {
            m_logger = logger;
            m_dialogHelper = dialogHelper;
            m_localization = localization;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Logs logMessage with the exception and shows the error of the operation named by
        /// operationNameKey.
        /// </summary>
        public async Task HandleException(Exception ex, string logMessage, string operationNameKey, [CallerMemberName] string callerMemberName = "")
        {
            await m_logger.LogError(logMessage, ex, true, callerMemberName);
            await m_dialogHelper.ShowOperationErrorMessageAsync(m_localization.GetString(operationNameKey), ex);
        }

        /// <summary>
        /// Logs the exception and shows it as an unexpected error.
        /// </summary>
        public async Task HandleUncaughtException(Exception ex, [CallerMemberName] string callerMemberName = "")
        {
            await m_logger.LogError("Uncaught exception.", ex, true, callerMemberName);
            await m_dialogHelper.ShowErrorMessageAsync("MessageUnexpectedError", ex?.Message);
        }

        #endregion
    }
}

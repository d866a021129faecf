/*
 * Shows alerts, confirmations and toasts through Acr.UserDialogs, passing every title, message and
 * button text through ILocalization first. The error helpers build their text with
 * OperationErrorText and end in ShowErrorMessageAsync, ShowMessageRetryCancelAsync or
 * ShowSnackBarNegativeAsync. Confirmations resolve to true for the first button: Yes, Retry or the
 * custom ok text. ShowTimedMessageAsync adds a timeout that closes the alert, and the toast
 * methods return at once without waiting for the toast to close.
 */
using Acr.UserDialogs;
using Badging.Abstractions.Helpers;
using BadgingXF5.Entities;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Badging.Helpers
{
    /// <summary>
    /// User dialogs over Acr.UserDialogs. Titles, messages and button texts are localization keys
    /// (a plain text passes through unchanged); operation names are already localized texts.
    /// </summary>
    public class DialogHelper : IDialogHelper
    {
        #region Fields

        private readonly ILocalization m_localization;

        #endregion

        #region Constructors

        public DialogHelper(ILocalization localization)
        {
            m_localization = localization;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read on every call rather than stored, so each dialog uses whatever instance UserDialogs
        /// holds at that moment.
        /// </summary>
        private IUserDialogs Dialogs => UserDialogs.Instance;

        #endregion

        #region Public methods

        public Task<bool> ShowConfirmAsync(string title, string question, params object[] questionParams)
        {
            return ShowConfirmCustomButtonsAsync(title, "ButtonYes", "ButtonNo", question, questionParams);
        }

        public Task<bool> ShowConfirmCustomButtonsAsync(string title, string ok, string cancel, string question, params object[] questionParams)
        {
            // Only the question is formatted with questionParams; the title and button keys are
            // looked up without parameters.
            return Dialogs.ConfirmAsync(m_localization.GetString(question, questionParams), m_localization.GetString(title),
                                        m_localization.GetString(ok), m_localization.GetString(cancel));
        }

        public Task ShowErrorMessageAsync(string message, params object[] parameters)
        {
            return ShowMessageAsync("TitleError", message, parameters);
        }

        public Task<bool> ShowErrorMessageRetryCancelAsync(string operation, string errorDescription = null)
        {
            // Resolves to true when the user chooses Retry.
            return ShowMessageRetryCancelAsync(OperationErrorText(operation, errorDescription), "TitleError");
        }

        public Task<bool> ShowErrorMessageRetryCancelAsync(string operation, Exception ex)
        {
            // A null exception gives a null description, so only the first line of the error text
            // is shown.
            return ShowErrorMessageRetryCancelAsync(operation, ex?.Message);
        }

        public Task ShowMessageAsync(string title, string message, params object[] parameters)
        {
            return Dialogs.AlertAsync(m_localization.GetString(message, parameters), m_localization.GetString(title), m_localization.GetString("ButtonOk"));
        }

        public Task<bool> ShowMessageRetryCancelAsync(string message, string title = null)
        {
            // The message is not formatted here. Callers pass finished text, which goes through
            // GetString again as plain text.
            return Dialogs.ConfirmAsync(m_localization.GetString(message), m_localization.GetString(title),
                                        m_localization.GetString("ButtonRetry"), m_localization.GetString("ButtonCancel"));
        }

        public Task ShowOperationErrorMessageAsync(string operation, Exception ex)
        {
            return ShowOperationErrorMessageAsync(operation, ex?.Message);
        }

        public Task ShowOperationErrorMessageAsync(string operation, string errorDescription)
        {
            // The combined text is passed as the message with no parameters, and
            // ShowErrorMessageAsync adds the error title key.
            return ShowErrorMessageAsync(OperationErrorText(operation, errorDescription));
        }

        /// <summary>
        /// The alert is closed through its cancel token when the user has not closed it before.
        /// </summary>
        public async Task ShowTimedMessageAsync(int millisecondsToDismiss, string title, string message, params object[] parameters)
        {
            // The timeout starts counting when the source is created, just before the alert is
            // shown.
            using (CancellationTokenSource timeout = new CancellationTokenSource(millisecondsToDismiss))
            {
                try
                {
                    // When the token fires first, the canceled alert surfaces as
                    // OperationCanceledException. It is caught so that a timed close completes
                    // normally.
                    await Dialogs.AlertAsync(m_localization.GetString(message, parameters), m_localization.GetString(title),
                                             m_localization.GetString("ButtonOk"), timeout.Token);
                }
                catch (OperationCanceledException)
                {
                }
            }
        }

        /// <summary>
        /// Tells how many other works there are in the zone.
        /// </summary>
        public Task ShowOtherWorksDialog(string title, List<BadgingGenerationZones> dataList)
        {
            // Only the count of dataList reaches the message, as its first format parameter; a
            // null list throws.
            return ShowMessageAsync(title, "MessageOtherWorks", dataList.Count);
        }

        #endregion

        #region Toasts

        public Task ShowSnackBarPositiveAsync(string message, int seconds = 3, params object[] parameters)
        {
            // Green background with white text; seconds sets how long the toast stays.
            return ShowSnackBarAsync(message, Color.Green, Color.White, seconds, parameters);
        }

        public Task ShowSnackBarNegativeAsync(string message, int seconds = 3, params object[] parameters)
        {
            return ShowSnackBarAsync(message, Color.Red, Color.White, seconds, parameters);
        }

        public Task ShowSnackBarAsync(string message, Color? background = null, Color? textColor = null, int seconds = 3, params object[] parameters)
        {
            // Toast is not awaited, so the returned task completes before the toast disappears.
            Dialogs.Toast(new ToastConfig
            {
                Message = m_localization.GetString(message, parameters),
                Duration = TimeSpan.FromSeconds(seconds),
                BackgroundColor = background,
                MessageTextColor = textColor
            });
            return Task.CompletedTask;
        }

        public Task ShowSnackBarOperationErrorMessageAsync(string operation, Exception ex, int seconds)
        {
            // Uses the same two-line error text as the dialogs, shown as a red toast.
            return ShowSnackBarNegativeAsync(OperationErrorText(operation, ex?.Message), seconds);
        }

        public Task ShowSnackBarErrorMessageAsync(string message, int seconds)
        {
            return ShowSnackBarNegativeAsync(message, seconds);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// "error in the operation" text, with the description on a second line when there is one.
        /// </summary>
        private string OperationErrorText(string operation, string errorDescription)
        {
            // The operation fills the first parameter of MessageOperationError. With the
            // description "Timeout", the result is that text, a newline and "Timeout"; a null or
            // empty description leaves the single line.
            string text = m_localization.GetString("MessageOperationError", operation);
            return string.IsNullOrEmpty(errorDescription) ? text : text + "\n" + errorDescription;
        }

        #endregion
    }
}

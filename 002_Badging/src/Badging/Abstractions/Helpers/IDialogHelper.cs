/*
 * Declares the app's user dialogs: confirmations, error and info messages, retry/cancel prompts, a
 * timed message, a list dialog of other works, and snack bars. Prompts that ask for a choice
 * return Task<bool>, and the rest return a plain Task. Most message methods take trailing params
 * object[] arguments for the text.
 */
using BadgingXF5.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Badging.Abstractions.Helpers
{
    public interface IDialogHelper
    {
        Task<bool> ShowConfirmAsync(string title, string question, params object[] questionParams);

        Task<bool> ShowConfirmCustomButtonsAsync(string title, string ok, string cancel, string question, params object[] questionParams);

        Task ShowErrorMessageAsync(string message, params object[] parameters);

        /// <summary>
        /// Passing a bare null as the second argument is ambiguous between this string overload and
        /// the Exception overload below; omit it to use the default, or cast the null.
        /// </summary>
        Task<bool> ShowErrorMessageRetryCancelAsync(string operation, string errorDescription = null);

        Task<bool> ShowErrorMessageRetryCancelAsync(string operation, Exception ex);

        Task ShowMessageAsync(string title, string message, params object[] parameters);

        Task<bool> ShowMessageRetryCancelAsync(string message, string title = null);

        Task ShowOperationErrorMessageAsync(string operation, Exception ex);

        Task ShowOperationErrorMessageAsync(string operation, string errorDescription);

        /// <summary>
        /// The dismissal delay is in milliseconds, while the snack bar methods take seconds.
        /// </summary>
        Task ShowTimedMessageAsync(int millisecondsToDismiss, string title, string message, params object[] parameters);

        Task ShowOtherWorksDialog(string title, List<BadgingGenerationZones> dataList);

        #region Toasts

        /// <summary>
        /// Because seconds is an optional int placed before params, format arguments can follow
        /// only an explicit seconds value: ShowSnackBarPositiveAsync(msg, 5) sets seconds to 5
        /// rather than passing 5 as a format argument.
        /// </summary>
        Task ShowSnackBarPositiveAsync(string message, int seconds = 3, params object[] parameters);
        Task ShowSnackBarNegativeAsync(string message, int seconds = 3, params object[] parameters);

        /// <summary>
        /// The colours are nullable and default to null, so leaving a colour out is distinct from
        /// passing any real Color.
        /// </summary>
        Task ShowSnackBarAsync(string message, Color? background = null, Color? textColor = null, int seconds = 3, params object[] parameters);

        Task ShowSnackBarOperationErrorMessageAsync(string operation, Exception ex, int seconds);

        Task ShowSnackBarErrorMessageAsync(string message, int seconds);

        #endregion

    }
}

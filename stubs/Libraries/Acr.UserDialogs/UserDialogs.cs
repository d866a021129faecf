// Stand-in for the Acr.UserDialogs package (not served by any registry): the device's dialogs are
// printed to the console and kept in UserDialogs.Shown; a confirm answers no and every dialog
// completes at once. Only the members the project calls.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    /// <summary>
    /// Entry point of the dialogs.
    /// </summary>
    public static class UserDialogs
    {
        #region Properties

        /// <summary>
        /// The dialogs implementation.
        /// </summary>
        public static IUserDialogs Instance { get; } = new ConsoleUserDialogs();

        /// <summary>
        /// Every dialog shown so far, oldest first; lock it while reading from another thread.
        /// </summary>
        public static List<ShownDialog> Shown { get; } = new List<ShownDialog>();

        #endregion

        #region Public methods

        /// <summary>
        /// Takes the activity the dialogs belong to; the console needs none.
        /// </summary>
        public static void Init(object activity)
        {
        }

        #endregion
    }

    /// <summary>
    /// The dialogs the project shows.
    /// </summary>
    public interface IUserDialogs
    {
        /// <summary>
        /// Shows a message with one button; the token closes it.
        /// </summary>
        Task AlertAsync(string message, string title, string okText, CancellationToken? cancelToken = null);

        /// <summary>
        /// Asks a question; true when the user picks okText.
        /// </summary>
        Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText);

        /// <summary>
        /// Shows a short message that closes itself.
        /// </summary>
        void Toast(ToastConfig config);
    }

    /// <summary>
    /// Text, duration and colors of a toast; null colors keep the default style.
    /// </summary>
    public class ToastConfig
    {
        public string Message { get; set; }
        public TimeSpan Duration { get; set; }
        public Color? BackgroundColor { get; set; }
        public Color? MessageTextColor { get; set; }
    }

    /// <summary>
    /// Kind of a shown dialog.
    /// </summary>
    public enum DialogKind
    {
        Alert,
        Confirm,
        Toast
    }

    /// <summary>
    /// One dialog as it was shown; toasts have no title.
    /// </summary>
    public class ShownDialog
    {
        public ShownDialog(DialogKind kind, string title, string message)
        {
            Kind = kind;
            Title = title;
            Message = message;
        }

        public DialogKind Kind { get; }
        public string Title { get; }
        public string Message { get; }

        public override string ToString() => Title == null ? $"[{Kind}] {Message}" : $"[{Kind}] {Title}: {Message}";
    }

    /// <summary>
    /// Prints each dialog and keeps it in UserDialogs.Shown.
    /// </summary>
    public class ConsoleUserDialogs : IUserDialogs
    {
        #region Public methods

        /// <summary>
        /// Completes at once, as if the user pressed okText.
        /// </summary>
        public Task AlertAsync(string message, string title, string okText, CancellationToken? cancelToken = null)
        {
            Keep(new ShownDialog(DialogKind.Alert, title, message), $" ({okText})");
            return Task.CompletedTask;
        }

        /// <summary>
        /// Answers no (cancelText) at once.
        /// </summary>
        public Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText)
        {
            Keep(new ShownDialog(DialogKind.Confirm, title, message), $" ({okText}/{cancelText}) -> {cancelText}");
            return Task.FromResult(false);
        }

        public void Toast(ToastConfig config)
        {
            Keep(new ShownDialog(DialogKind.Toast, null, config.Message), $" ({config.Duration.TotalSeconds} s, colors {config.BackgroundColor?.ToHex() ?? "default"}/{config.MessageTextColor?.ToHex() ?? "default"})");
        }

        #endregion

        #region Private methods

        private static void Keep(ShownDialog dialog, string details)
        {
            lock (UserDialogs.Shown)
            {
                UserDialogs.Shown.Add(dialog);
            }
            Console.WriteLine(dialog + details);
        }

        #endregion
    }
}

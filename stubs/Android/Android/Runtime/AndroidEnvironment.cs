// Stand-in for Android.Runtime.AndroidEnvironment of the Xamarin.Android runtime: the event through
// which an exception left unhandled on the app's main thread is offered to the app before it crashes.
using System;

namespace Android.Runtime
{
    /// <summary>
    /// The app's runtime environment.
    /// </summary>
    public static class AndroidEnvironment
    {
        #region Events

        /// <summary>
        /// Raised with an exception left unhandled on the main thread; a handler that sets Handled
        /// keeps the app running.
        /// </summary>
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

        #endregion

        #region Host entry points

        /// <summary>
        /// Offers the exception to the handlers; true when one of them handled it.
        /// </summary>
        internal static bool RaiseUnhandledException(Exception exception)
        {
            RaiseThrowableEventArgs args = new RaiseThrowableEventArgs(exception);
            UnhandledExceptionRaiser?.Invoke(null, args);
            return args.Handled;
        }

        #endregion
    }

    /// <summary>
    /// An exception left unhandled on the main thread.
    /// </summary>
    public class RaiseThrowableEventArgs : EventArgs
    {
        /// <summary>
        /// Wraps the unhandled exception.
        /// </summary>
        public RaiseThrowableEventArgs(Exception exception)
        {
            Exception = exception;
        }

        /// <summary>
        /// The unhandled exception.
        /// </summary>
        public Exception Exception { get; }

        /// <summary>
        /// Set by a handler that dealt with the exception.
        /// </summary>
        public bool Handled { get; set; }
    }
}

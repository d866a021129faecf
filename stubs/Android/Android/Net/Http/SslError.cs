// Stand-in for Android.Net.Http.SslError of the Android SDK bindings: the certificate error a web view
// reports, with only the members the renderer reads.
namespace Android.Net.Http
{
    /// <summary>
    /// Kinds of certificate errors.
    /// </summary>
    public enum SslErrorType
    {
        Untrusted = 3
    }

    /// <summary>
    /// A certificate error of a page being loaded.
    /// </summary>
    public class SslError
    {
        /// <summary>
        /// Creates the error of the given kind.
        /// </summary>
        public SslError(SslErrorType primaryError)
        {
            PrimaryError = primaryError;
        }

        /// <summary>
        /// The most severe kind of error.
        /// </summary>
        public SslErrorType PrimaryError { get; }
    }
}

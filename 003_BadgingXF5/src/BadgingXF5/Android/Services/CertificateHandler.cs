using Badging.Services;

namespace BadgingXF5.Android.Services
{
    /// <summary>
    /// The device's handling of server certificates; the app calls none of its members yet.
    /// </summary>
    public class CertificateHandler : ICertificateHandler
    {
    }
}

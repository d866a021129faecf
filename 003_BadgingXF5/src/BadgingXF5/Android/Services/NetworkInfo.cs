using Badging.Services;

namespace BadgingXF5.Android.Services
{
    /// <summary>
    /// The device's network information; the app calls none of its members yet.
    /// </summary>
    public class NetworkInfo : INetworkInfo
    {
    }
}

namespace Badging.Services
{
    /// <summary>
    /// The device's network information, registered by the platform head; the app calls none of its
    /// members yet.
    /// </summary>
    public interface INetworkInfo
    {
    }
}

namespace Badging.Services
{
    /// <summary>
    /// The device's handling of server certificates, registered by the platform head; the app calls
    /// none of its members yet.
    /// </summary>
    public interface ICertificateHandler
    {
    }
}

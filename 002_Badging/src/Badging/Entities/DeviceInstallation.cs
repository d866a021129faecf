namespace Badging.Entities
{
    /// <summary>
    /// The installation of this device for push notifications.
    /// </summary>
    public class DeviceInstallation
    {
    }
}

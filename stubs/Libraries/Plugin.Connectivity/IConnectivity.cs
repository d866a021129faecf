// Stand-in for the Xam.Plugin.Connectivity package's abstraction (not served by any registry), with
// only the members the project calls.
namespace Plugin.Connectivity.Abstractions
{
    /// <summary>
    /// Network state of the device.
    /// </summary>
    public interface IConnectivity
    {
        /// <summary>
        /// True when the device has a network connection.
        /// </summary>
        bool IsConnected { get; }
    }
}

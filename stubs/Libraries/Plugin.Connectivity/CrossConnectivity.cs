// Stand-in for the Xam.Plugin.Connectivity package's CrossConnectivity (not served by any registry):
// reads this machine's network interfaces instead of the device's.
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
    /// <summary>
    /// Gives the connectivity of this machine.
    /// </summary>
    public static class CrossConnectivity
    {
        /// <summary>
        /// The connectivity implementation.
        /// </summary>
        public static IConnectivity Current { get; } = new ConnectivityImplementation();
    }

    /// <summary>
    /// Connected when any network interface is up or is the loopback one, since the web-service
    /// stand-in is reached over loopback.
    /// </summary>
    public class ConnectivityImplementation : IConnectivity
    {
        /// <summary>
        /// Reads the network interfaces on each call.
        /// </summary>
        public bool IsConnected => NetworkInterface.GetAllNetworkInterfaces()
            .Any(n => n.OperationalStatus == OperationalStatus.Up || n.NetworkInterfaceType == NetworkInterfaceType.Loopback);
    }
}

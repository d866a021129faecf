// Stand-in for the maker's BRITEREX.Droid.Device.BRITEREX_DeviceInfo (its Android implementation was
// not shipped): the identity of this machine in place of the phone's.
using System;
using System.IO;
using System.Runtime.InteropServices;
using BRITEREX.Abstractions.Device;

namespace BRITEREX.Droid.Device
{
    /// <summary>
    /// Identity and OS of this machine.
    /// </summary>
    public class BRITEREX_DeviceInfo : IDeviceInfoService
    {
        #region Constants

        private const string MACHINE_ID_FILE = "/etc/machine-id";

        #endregion

        #region Properties

        /// <summary>
        /// The machine id of /etc/machine-id, else the machine name.
        /// </summary>
        public string Id => File.Exists(MACHINE_ID_FILE) ? File.ReadAllText(MACHINE_ID_FILE).Trim() : Environment.MachineName;

        /// <summary>
        /// The machine's processor architecture.
        /// </summary>
        public string Model => RuntimeInformation.OSArchitecture.ToString();

        /// <summary>
        /// Not known on this machine.
        /// </summary>
        public string Manufacturer => "Unknown";

        /// <summary>
        /// The machine name.
        /// </summary>
        public string Name => Environment.MachineName;

        /// <summary>
        /// The operating system's description.
        /// </summary>
        public string OSName => RuntimeInformation.OSDescription;

        #endregion

        #region Public methods

        /// <summary>
        /// The app does not run with superuser rights on a phone here.
        /// </summary>
        public bool IsSuperUser()
        {
            return false;
        }

        #endregion
    }
}

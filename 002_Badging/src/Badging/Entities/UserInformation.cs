using System;

namespace Badging.Entities
{
    /// <summary>
    /// The device and user data sent with the NFC log-in.
    /// </summary>
    public class UserInformation
    {
        public string InstalledVersion { get; set; }
        public DateTime? LastBadging { get; set; }
        public string LastNfcId { get; set; }
        public string Manufacter { get; set; }
        public string Model { get; set; }
        public string OperatingSystem { get; set; }
        public string PhoneId { get; set; }
        public string PhoneNumber { get; set; }
    }
}

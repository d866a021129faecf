// Stand-in for the maker's BRITEREX.Droid.Device.BRITEREX_Phone (its Android implementation was not
// shipped): prints the phone actions a device would do.
using System.Threading.Tasks;
using Android.Util;
using BRITEREX.Abstractions.Device;

namespace BRITEREX.Droid.Device
{
    /// <summary>
    /// Phone calls and the date and time settings, printed.
    /// </summary>
    public class BRITEREX_Phone : IPhoneService
    {
        /// <summary>
        /// Prints the call a phone would place.
        /// </summary>
        public void MakePhoneCall(string phoneNumber, string name)
        {
            Log.Info("Phone", $"calling {name} at {phoneNumber}");
        }

        /// <summary>
        /// Prints that the date and time settings would open.
        /// </summary>
        public Task GoToDateTimeSettings()
        {
            Log.Info("Phone", "opening the date and time settings");
            return Task.CompletedTask;
        }
    }
}

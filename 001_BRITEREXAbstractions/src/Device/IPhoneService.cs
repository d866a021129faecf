/*
 * Places a phone call by number and name, and opens the date-time settings.
 */
using System.Threading.Tasks;

namespace BRITEREX.Abstractions.Device
{
    public interface IPhoneService
    {
        void MakePhoneCall(string phoneNumber, string name);

        Task GoToDateTimeSettings();
    }
}

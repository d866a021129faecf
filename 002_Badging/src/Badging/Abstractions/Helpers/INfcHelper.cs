/*
 * NFC contract: start and stop listening, check availability, show a pop-up, a get-and-clear read
 * of the tag uid, and sanitising of uid strings.
 */
using System.Threading.Tasks;

namespace Badging.Abstractions.Helpers
{
    public interface INfcHelper
    {
        bool WasReadingNfc { get; }

        string GetAndClearNfcTagUidValue();

        string SanitizeNfcTagUidValue(string tagId);

        void StartListeningForNfc();

        void StopListeningForNfc();

        Task StartNFCPopUpAsync();
        
        bool NfcAvailable();
    }
}

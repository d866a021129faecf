/*
 * NFC contract whose Initialize takes an optional untyped activity object; each connected card is
 * reported through CardConnected.
 */
using System;
using System.Threading.Tasks;

namespace BRITEREX.Abstractions.Device
{
    public interface INfcConnection
    {
        event Action<string> CardConnected;
        Task LaunchNfcSettingsAsync();
        Task Initialize(object androidActivity = null);
        Task StartNFCPopUpAsync();
        bool NfcAvailable();
    }
}

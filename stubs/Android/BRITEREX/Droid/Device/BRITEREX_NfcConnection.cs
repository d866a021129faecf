// Stand-in for the maker's BRITEREX.Droid.Device.BRITEREX_NfcConnection (its Android implementation was
// not shipped): the NFC reader, whose cards arrive as tag discovery intents while its dispatcher is on.
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Nfc;
using Android.Util;
using BRITEREX.Abstractions.Device;

namespace BRITEREX.Droid.Device
{
    /// <summary>
    /// Raises CardConnected with the id of each card the activity receives while the dispatcher is on.
    /// </summary>
    public class BRITEREX_NfcConnection : INfcConnection
    {
        #region Constants

        private const string TAG = "NFC";

        #endregion

        #region Fields

        private bool m_isDispatcherEnabled;

        #endregion

        #region Events

        /// <summary>
        /// Raised with the card id (hexadecimal, upper case) of each card read.
        /// </summary>
        public event Action<string> CardConnected;

        #endregion

        #region Public methods

        /// <summary>
        /// Prepares the reader for the activity.
        /// </summary>
        public Task Initialize(object androidActivity = null)
        {
            Log.Info(TAG, "reader ready");
            return Task.CompletedTask;
        }

        /// <summary>
        /// The host always has its reader.
        /// </summary>
        public bool NfcAvailable()
        {
            return true;
        }

        /// <summary>
        /// Prints that the NFC settings would open.
        /// </summary>
        public Task LaunchNfcSettingsAsync()
        {
            Log.Info(TAG, "opening the NFC settings");
            return Task.CompletedTask;
        }

        /// <summary>
        /// Prints the prompt to hold a card near the device.
        /// </summary>
        public Task StartNFCPopUpAsync()
        {
            Log.Info(TAG, "hold a card near the device");
            return Task.CompletedTask;
        }

        /// <summary>
        /// Sends the cards read to the activity from now on.
        /// </summary>
        public void EnableNfcDispatcher(Activity activity)
        {
            m_isDispatcherEnabled = true;
            Log.Info(TAG, "reading cards");
        }

        /// <summary>
        /// Stops sending cards to the activity.
        /// </summary>
        public void DisableNfcDispatcher(Activity activity)
        {
            m_isDispatcherEnabled = false;
            Log.Info(TAG, "not reading cards");
        }

        /// <summary>
        /// Raises CardConnected with the tag id the intent carries, while the dispatcher is on.
        /// </summary>
        public void HandleCard(Intent intent)
        {
            byte[] tagId = intent?.GetByteArrayExtra(NfcAdapter.ExtraId);
            if (!m_isDispatcherEnabled || tagId == null)
            {
                return;
            }
            string cardId = BitConverter.ToString(tagId).Replace("-", string.Empty);
            Log.Info(TAG, $"card {cardId} read");
            CardConnected?.Invoke(cardId);
        }

        #endregion
    }
}

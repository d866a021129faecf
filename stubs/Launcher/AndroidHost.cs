// Stand-in for the Android host's part in running the app: it creates MainActivity, runs its lifecycle
// on the main thread and hands it NFC cards as tag discovery intents.
using System;
using Android.Content;
using Android.Nfc;
using Android.Util;
using BadgingXF5.Android;

namespace Badging.Launcher
{
    /// <summary>
    /// Starts the app's activity, delivers cards and touches to it, and closes it.
    /// </summary>
    public class AndroidHost
    {
        #region Constants

        private const string TAG = "Host";

        #endregion

        #region Fields

        private readonly MainLooper m_mainThread = MainLooper.Main;

        #endregion

        #region Properties

        /// <summary>
        /// The running activity (null before Start).
        /// </summary>
        public MainActivity Activity { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Creates MainActivity with a launch intent, then runs OnCreate (no saved state) and OnResume.
        /// </summary>
        public void Start()
        {
            Log.Info(TAG, "starting MainActivity");
            m_mainThread.Run(() =>
            {
                Activity = new MainActivity { Intent = new Intent(Intent.ActionMain) };
                Activity.PerformCreate(null);
                Activity.PerformResume();
            });
        }

        /// <summary>
        /// Hands the activity the card with the given id (hexadecimal) as a tag discovery intent.
        /// </summary>
        public void Card(string cardId)
        {
            byte[] tagId = Convert.FromHexString(cardId);
            Intent intent = new Intent(NfcAdapter.ActionTagDiscovered).PutExtra(NfcAdapter.ExtraId, tagId);
            Log.Info(TAG, $"card {cardId} held to the device");
            m_mainThread.Run(() => Activity.PerformNewIntent(intent));
        }

        /// <summary>
        /// Tells the activity the user touched the screen.
        /// </summary>
        public void Touch()
        {
            m_mainThread.Run(() => Activity.OnUserInteraction());
        }

        /// <summary>
        /// Runs OnPause and OnDestroy.
        /// </summary>
        public void Stop()
        {
            m_mainThread.Run(() =>
            {
                Activity.PerformPause();
                Activity.PerformDestroy();
            });
            Log.Info(TAG, "MainActivity closed");
        }

        #endregion
    }
}

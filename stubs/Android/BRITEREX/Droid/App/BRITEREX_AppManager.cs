// Stand-in for the maker's BRITEREX.Droid.App.BRITEREX_AppManager (its Android implementation was not
// shipped): the device's other apps, of which the host has none; prints what a device would do.
using System;
using System.Threading.Tasks;
using Android.Util;
using BRITEREX.Abstractions.App;

namespace BRITEREX.Droid.App
{
    /// <summary>
    /// Checks, installs, launches and closes apps (printed; no other app is installed on the host).
    /// </summary>
    public class BRITEREX_AppManager : IAppManagerService
    {
        #region Constants

        private const string TAG = "Apps";

        #endregion

        #region Public methods

        /// <summary>
        /// No other app is installed on the host.
        /// </summary>
        public Task<bool> IsAppInstalled(string appPackageName, string appUri)
        {
            return Task.FromResult(false);
        }

        /// <summary>
        /// Prints the install a device would do; the host has no package installer, so nothing is
        /// installed.
        /// </summary>
        public Task<bool> InstallApp(Uri uri, string appPackageName, string user, string password, Action<string> updateMessage = null)
        {
            Log.Info(TAG, $"installing {appPackageName} from {uri}: no package installer on the host");
            return Task.FromResult(false);
        }

        /// <summary>
        /// Prints the app a device would launch.
        /// </summary>
        public void LaunchApp(string appUri)
        {
            Log.Info(TAG, $"launching {appUri}");
        }

        /// <summary>
        /// Prints that the app would close.
        /// </summary>
        public void CloseApp()
        {
            Log.Info(TAG, "closing the app");
        }

        #endregion
    }
}

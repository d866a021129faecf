// Stand-in for Xamarin.Essentials.Platform of Xamarin.Essentials' Android build: the init calls the
// head makes. The real netstandard build of Xamarin.Essentials, which the shared library references,
// has no Platform type, so the two do not clash.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Hands Xamarin.Essentials the activity and the answers to permission requests.
    /// </summary>
    public static class Platform
    {
        /// <summary>
        /// Starts Xamarin.Essentials in the activity; nothing to keep on the host.
        /// </summary>
        public static void Init(Activity activity, Bundle bundle)
        {
        }

        /// <summary>
        /// Receives the answer to a permission request; the host asks Xamarin.Essentials for none.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults)
        {
        }
    }
}

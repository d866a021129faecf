// Stand-in for the Rg.Plugins.Popup package (not served by any registry): its Android init, with only
// the members the project calls.
using Android.Content;

namespace Rg.Plugins.Popup
{
    /// <summary>
    /// Popup pages for Xamarin.Forms.
    /// </summary>
    public static class Popup
    {
        /// <summary>
        /// Starts the popup pages in the context; the app shows none on the host.
        /// </summary>
        public static void Init(Context context)
        {
        }
    }
}

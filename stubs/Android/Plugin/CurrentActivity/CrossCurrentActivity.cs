// Stand-in for the Plugin.CurrentActivity package (not served by any registry): the app's current
// activity, with only the members the project calls.
using Android.App;

namespace Plugin.CurrentActivity
{
    /// <summary>
    /// Keeps the activity the app shows.
    /// </summary>
    public class CrossCurrentActivity
    {
        /// <summary>
        /// The app's instance.
        /// </summary>
        public static CrossCurrentActivity Current { get; } = new CrossCurrentActivity();

        /// <summary>
        /// The activity the app shows.
        /// </summary>
        public Activity Activity { get; set; }
    }
}

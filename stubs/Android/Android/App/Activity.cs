// Stand-in for Android.App.Activity of the Android SDK bindings (no Android workload here): the
// lifecycle methods MainActivity overrides, and the entry points through which the host (the
// launcher in stubs/Launcher) drives them.
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    /// <summary>
    /// A screen of the app; the host calls its lifecycle methods in Android's order.
    /// </summary>
    public class Activity : Context
    {
        #region Properties

        /// <summary>
        /// The intent that started the activity.
        /// </summary>
        public Intent Intent { get; set; }

        #endregion

        #region Lifecycle

        /// <summary>
        /// Called when the activity is created.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// Called when the activity comes to the foreground.
        /// </summary>
        protected virtual void OnResume()
        {
        }

        /// <summary>
        /// Called when the activity leaves the foreground.
        /// </summary>
        protected virtual void OnPause()
        {
        }

        /// <summary>
        /// Called before the activity is destroyed.
        /// </summary>
        protected virtual void OnDestroy()
        {
        }

        /// <summary>
        /// Called when a new intent is delivered to the running activity (e.g. an NFC tag).
        /// </summary>
        protected virtual void OnNewIntent(Intent intent)
        {
        }

        /// <summary>
        /// Called before a touch or key event is dispatched to the activity.
        /// </summary>
        public virtual void OnUserInteraction()
        {
        }

        /// <summary>
        /// Called with the user's answer to a permission request.
        /// </summary>
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
        }

        #endregion

        #region Host entry points

        internal void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        internal void PerformResume()
        {
            OnResume();
        }

        internal void PerformPause()
        {
            OnPause();
        }

        internal void PerformDestroy()
        {
            OnDestroy();
        }

        internal void PerformNewIntent(Intent intent)
        {
            OnNewIntent(intent);
        }

        #endregion
    }
}

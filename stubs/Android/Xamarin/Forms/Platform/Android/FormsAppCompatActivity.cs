// Stand-in for FormsAppCompatActivity of Xamarin.Forms' Android platform: the activity that hosts a
// Xamarin.Forms application and passes the activity's lifecycle on to it.
using Xamarin.Forms;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// An activity showing a Xamarin.Forms application.
    /// </summary>
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        #region Fields

        private Application m_application;
        private bool m_isAsleep;

        #endregion

        #region Properties

        /// <summary>
        /// Layout resource of the tab bar.
        /// </summary>
        public int TabLayoutResource { get; set; }

        /// <summary>
        /// Layout resource of the toolbar.
        /// </summary>
        public int ToolbarResource { get; set; }

        #endregion

        #region Protected methods

        /// <summary>
        /// Makes the application current and starts it.
        /// </summary>
        protected void LoadApplication(Application application)
        {
            m_application = application;
            Application.Current = application;
            application.SendStart();
            global::Android.Util.Log.Info("Forms", $"{application.GetType().FullName} loaded");
        }

        /// <summary>
        /// Wakes the application up when it was put to sleep.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (m_isAsleep)
            {
                m_isAsleep = false;
                m_application.SendResume();
            }
        }

        /// <summary>
        /// Puts the application to sleep.
        /// </summary>
        protected override void OnPause()
        {
            if (m_application != null && !m_isAsleep)
            {
                m_isAsleep = true;
                m_application.SendSleep();
            }
            base.OnPause();
        }

        #endregion
    }
}

// Stand-in for the maker's BRITEREX.Droid.Device.BRITEREX_OrientationService (its Android
// implementation was not shipped): the screen orientation of the activity, printed and kept.
using Android.App;
using Android.Util;
using BRITEREX.Abstractions.Device;

namespace BRITEREX.Droid.Device
{
    /// <summary>
    /// Forces and reports the activity's orientation; a phone starts in portrait.
    /// </summary>
    public class BRITEREX_OrientationService : IOrientationService
    {
        #region Fields

        private readonly Activity m_activity;
        private Orientation m_orientation = Orientation.Portrait;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the service for the activity.
        /// </summary>
        public BRITEREX_OrientationService(Activity activity)
        {
            m_activity = activity;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Turns the screen to the orientation.
        /// </summary>
        public void ForceOrientation(Orientation orientation)
        {
            m_orientation = orientation;
            Log.Info("Screen", $"orientation {orientation}");
        }

        /// <summary>
        /// The screen's orientation.
        /// </summary>
        public Orientation GetOrientation()
        {
            return m_orientation;
        }

        #endregion
    }
}

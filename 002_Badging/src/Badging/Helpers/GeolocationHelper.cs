/*
 * Polls the device position while started and keeps the latest fix in Geolocation.
 * StartGettingGeolocation reads the position once at once and then every UPDATE_PERIOD on a Device
 * timer. StopGettingGeolocation clears m_isStarted, which ends the timer at its next tick.
 */
using Badging.Abstractions.Helpers;
using BRITEREX.Abstractions.Logging;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Badging.Helpers
{
    /// <summary>
    /// Keeps the last position the device reported while it is started. Where no position can be
    /// had, Geolocation stays null and the models send none.
    /// </summary>
    public class GeolocationHelper : IGeolocationHelper
    {
        #region Private Fields

        private static readonly TimeSpan UPDATE_PERIOD = TimeSpan.FromSeconds(30);

        private readonly ILoggerService m_logger;
        private bool m_isStarted;

        #endregion

        #region Constructor

        public GeolocationHelper(ILoggerService logger)
        {
            m_logger = logger;
        }

        #endregion

        #region Public Methods

        public Geoposition Geolocation { get; private set; }

        public void StartGettingGeolocation()
        {
            // A repeated start returns here instead of adding a second timer.
            if (m_isStarted)
            {
                return;
            }

            m_isStarted = true;
            // Gives a first position without waiting a full period.
            UpdateGeolocation();
            // The timer repeats while the helper stays started.
            Device.StartTimer(UPDATE_PERIOD, () =>
            {
                if (m_isStarted)
                {
                    UpdateGeolocation();
                }
                // Returning false ends the timer.
                return m_isStarted;
            });
        }

        public void StopGettingGeolocation()
        {
            m_isStarted = false;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// This is async void, so every failure is caught inside; a failure or a null result keeps
        /// the previous position.
        /// </summary>
        private async void UpdateGeolocation()
        {
            try
            {
                var location = await Xamarin.Essentials.Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium));
                if (location != null)
                {
                    Geolocation = new Geoposition(location.Latitude, location.Longitude);
                }
            }
            catch (Exception ex)
            {
                await m_logger.LogDebug("No position could be had.", ex);
            }
        }

        #endregion
    }
}

/*
 * Holds the signed-in badging staff member, their permissions and whether the session is Online or
 * Offline, and raises SessionTypeChanged when that type actually changes. Token expiry from the
 * API client resets the type to Online but keeps the user. CheckDateTime and the two connectivity
 * probes ask the API client, and the probes turn failures into false. StartTrackSession,
 * ExtendSession and EndTrackSession share one stopwatch and a repeating timer that runs a callback
 * on the main thread once the stopwatch reaches SessionDuration.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Badging.Abstractions.UseCases;
using Badging.Entities;
using Badging.Abstractions.UseCases.Enums;
using Xamarin.Forms;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Config;
using Plugin.Connectivity.Abstractions;
using Badging.Abstractions.Exceptions;
using BRITEREX.Abstractions.Logging;

namespace Badging.UseCases
{

    public class SessionModel : ISessionModel
    {
        private readonly IBadgingApiClient m_api;
        private readonly IAppConfig m_config;
        private readonly IConnectivity m_connectivity;
        private readonly ILoggerService m_logger;
        private Badging.Entities.BadgingStaff m_currentBadgingUser;
        private  SessionType m_type = SessionType.Online;
        private Stopwatch StopWatch = new Stopwatch();
        /// <summary>
        /// Generation counter: each timer remembers the value current when it was started, and only
        /// the timer holding the latest value keeps running.
        /// </summary>
        private int m_trackSessionCount;
        /// <summary>
        /// Both the timer interval and the inactivity limit. It is 10 seconds until a duration
        /// passed to StartTrackSession replaces it for all later ticks.
        /// </summary>
        public TimeSpan SessionDuration = TimeSpan.FromSeconds(10);


        public SessionModel(IBadgingApiClient api, IAppConfig config, IConnectivity connectivity, ILoggerService logger)
        {
            m_api = api;
            m_api.TokenExpired += Api_TokenExpired;
            m_config = config;
            m_connectivity = connectivity;
            m_logger = logger;
        }


        #region Properties
        public bool CanAccessMapping { get; set; }
        public bool CanTakeOutWorkers { get; set; }
        public event Action<SessionType> SessionTypeChanged;
        public BadgingStaff User
        {
            get
            {
                // Reading User with no one signed in throws, so callers that may run logged out,
                // such as Api_TokenExpired, check IsLoggedIn first.
                if (IsLoggedIn)
                {
                    return m_currentBadgingUser;
                }
                else
                {
                    throw new UserNotLoggedInException();
                }
            }
            set
            {
                m_currentBadgingUser = value;
            }
        }
        public bool IsLoggedIn => m_currentBadgingUser != null;
        public SessionType Type
        {
            get { return m_type; }
            set
            {
                // The change is measured before assignment, and the event fires after it, so
                // handlers read the new value. Setting the same type again raises nothing.
                var hasChanges = m_type != value;
                m_type = value;
                if (hasChanges)
                {
                    SessionTypeChanged?.Invoke(m_type);
                }
            }
        }
        public Permissions Permissions { get; set; }
        public string SecretKey { get; set; }
        public bool HasSdSafeAccess { get; set; }

        #endregion

        #region Public methods
        public void CloseSession()
        {
            // Clearing the user makes IsLoggedIn false. Resetting to Online raises SessionTypeChanged
            // only if the type was Offline.
            User = null;
            Permissions = null;
            Type = SessionType.Online;
        }

        #endregion
        private void Api_TokenExpired()
        {
            // Only the session type is reset here. The user stays set, so IsLoggedIn can still be
            // true and the log line can name them.
            Type = SessionType.Online;
            if (IsLoggedIn)
            {
                m_logger.LogInfo($"Badging user [{User.TagId}] {User.Name}: Session Expired.", callerMemberName: nameof(Api_TokenExpired));
            }
        }

        public async Task CheckDateTime()
        {
            var response = await m_api.GetCurrentDate();
            var now = DateTime.Now.ToUniversalTime();
            // Local UTC time must fall within plus or minus ValidTimeDifferenceInMinutes of the
            // server time. With a tolerance of 5, a clock 6 minutes ahead or behind throws, and
            // one 5 minutes off passes.
            if (now < response.AddMinutes(-m_config.ValidTimeDifferenceInMinutes) ||
                now > response.AddMinutes(m_config.ValidTimeDifferenceInMinutes))
            {
                throw new IncorrectDateTimeException(response);
            }
        }

        public async Task<bool> TestWebServiceMobileEndpoint()
        {
            return await m_api.IsDataBaseOpen();
        }

        public async Task<bool> CanConnectToServerDb()
        {
            // In real time there is time where it is connected and we can not use the webservice. This try resolve the
            // problem more and the app does not crash
            try
            {
                // Offline skips the call and falls through to false, like an exception does.
                if (m_connectivity.IsConnected)
                {
                    return await m_api.IsDataBaseOpen();
                }
            }
            catch (Exception ex)
            {
                await m_logger.LogError("Error in CanConnectToWebService", ex, callerMemberName: nameof(CanConnectToServerDb));
            }
            return false;
        }

        public async Task<bool> CanConnectToWebService()
        {
            // In real time there is time where it is connected and we can not use the webservice. This try resolve the
            // problem more and the app does not crash
            try
            {
                if (m_connectivity.IsConnected)
                {
                    return await m_api.IsWSConected();
                }
            }
            catch (Exception ex)
            {
                await m_logger.LogError("Error in CanConnectToWebService", ex, callerMemberName: nameof(CanConnectToWebService));
            }
            return false;
        }

        public void StartTrackSession(Action callback, TimeSpan? duration = null)
        {
            if (duration.HasValue)
            {
                SessionDuration = duration.Value;
            }

            // A stopwatch that is already running keeps its elapsed time, so starting again does
            // not extend an active session.
            if (!StopWatch.IsRunning)
            {
                StopWatch.Restart();
            }
            // Each call replaces the timer of the call before, which stops on its next tick.
            var trackSession = ++m_trackSessionCount;
            Device.StartTimer(SessionDuration, () => {
                if (trackSession != m_trackSessionCount)
                {
                    return false;
                }
                if (StopWatch.IsRunning)
                {
                    // The check only happens on ticks. With 10 seconds, an ExtendSession at 7
                    // seconds means the first tick sees 3 seconds and the second sees 13, so the
                    // callback runs about 20 seconds after the start.
                    if (StopWatch.Elapsed >= SessionDuration)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            callback();
                        });
                        // Stopping here lets the callback run once. Later ticks keep firing but do
                        // nothing until the stopwatch is started again.
                        StopWatch.Stop();
                    }
                }
                return true; // True = Repeat again, False = Stop the timer
           });
        }
        public void EndTrackSession()
        {
            // The timer is not cancelled. It keeps ticking idle until StartTrackSession restarts
            // the stopwatch or replaces the timer.
            if (StopWatch.IsRunning)
            {
                StopWatch.Stop();
            }
        }

        public void ExtendSession()
        {
            // Has no effect after expiry or EndTrackSession, so it cannot revive a stopped
            // session.
            if (StopWatch.IsRunning)
            {
                StopWatch.Restart();
            }
        }
    }
}

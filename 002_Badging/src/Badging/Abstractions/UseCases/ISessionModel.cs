/*
 * Contract for a logged-in session: it holds user, permissions, secret key and session type, and
 * raises SessionTypeChanged. It also tests reachability of the server database and web service,
 * checks the date and time, and starts, extends and ends session tracking.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Badging.Abstractions.UseCases.Enums;
using Badging.Entities;

namespace Badging.Abstractions.UseCases
{
    public interface ISessionModel
    {
        Permissions Permissions { get; set; }

        BadgingStaff User { get; set; }

        bool IsLoggedIn { get; }

        string SecretKey { get; set; }

        bool HasSdSafeAccess { get; set; }

        SessionType Type { get; set; }

        event Action<SessionType> SessionTypeChanged;

        Task<bool> CanConnectToServerDb();

        Task<bool> CanConnectToWebService();

        Task CheckDateTime();

        void CloseSession();

        Task<bool> TestWebServiceMobileEndpoint();


        /// <summary>
        /// OptionalAttribute lets C# callers omit duration, which then arrives as null.
        /// </summary>
        void StartTrackSession(Action callback, [Optional] TimeSpan? duration);

        void EndTrackSession();

        void ExtendSession();
    }
}

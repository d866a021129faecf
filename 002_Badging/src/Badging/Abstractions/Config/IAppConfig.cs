/*
 * Declares the app's configuration surface: bar and login colours, AES key material, HTTPS
 * credentials and certificate identifiers, per-catalogue sync timestamps, timing limits, the
 * chosen department and type, and web-service URLs. Members with only a getter are read-only to
 * callers. Members with a setter hold values the app changes while it runs, such as the last NFC
 * key used and the last database version update. ChangeHttpScope and SaveServerConfig are the only
 * methods; every URL member and OtherHttpScope are get-only.
 */
using Badging.Entities;
using System;
using System.Collections.Generic;

namespace Badging.Abstractions.Config
{
    public interface IAppConfig
    {
        string AppBarsBackgroundColor { get; }
        string AppLoginBorderColor { get; }
        byte[] AesIV { get; }
        byte[] AesKey { get; }
        long PrironorCompanyId { get; set; }
        int BadgingLogsPersistenceHours { get; set; }
        AppHttpScope CurrentHttpScope { get; set; }
        string CurrentAppVersion { get; }
        string HttpsCertificateSerialNumber { get; }
        string HttpsCertificateSerialNumberAlternate { get; }
        string HttpsCertificateSubject { get; }
        string HttpsPassword { get; }
        string HttpsUser { get; }
        string BasicAuth { get; }
        bool IsAdminAccess { get; set; }
        /// <summary>
        /// One timestamp for the last badging and one per catalogue: departments, excluded
        /// departments, points, staff and types. Each is a settable DateTime, the same type as the
        /// lastSync parameter of the matching IBadgingApiClient GetAll call.
        /// </summary>
        DateTime LastBadging { get; set; }
        DateTime LastBadgingDepartamentUpdate { get; set; }
        DateTime LastBadgingDepartmentsExcludedUpdate { get; set; }
        DateTime LastBadgingPointUpdate { get; set; }
        DateTime LastBadgingStaffUpdate { get; set; }
        DateTime LastBadgingTypeUpdate { get; set; }
        string LastNfcKeyUsed { get; set; }
        string LastVersionDatabaseUpdate { get; set; }
        string LocalDbEncryptionPass { get; }
        int MaxLogFileAgeInDays { get; }
        int SyncPendingAlertTimeMinutes { get; set; }
        /// <summary>
        /// These two bounds are get-only, unlike SyncPendingAlertTimeMinutes just above, which
        /// callers may set.
        /// </summary>
        int MinTimeSyncPendingBadging { get; }
        int MaxTimeSyncPendingBadging { get; }
        string MobileNumber { get; set; }
        AppHttpScope OtherHttpScope { get; }
        AppEnvironments CurrentEnvironment { get; }
        int PeriodicTaskPeriod { get; }        
        string SelectedDepartment { get; set; }
        string SelectedType { get; set; }
        string SettableWebServiceEndpoint { get; set; }
        bool ShowCompaniesInMappingZones { get; set; }
        int ValidTimeDifferenceInMinutes { get; }

        /// <summary>
        /// Takes no argument, so any scope it moves to comes from the config's own state; the
        /// setter of CurrentHttpScope sets a scope explicitly instead.
        /// </summary>
        void ChangeHttpScope();
        void SaveServerConfig(ServerConfig config);

        #region URLs
        string LogsUploadUrl { get; }
        string UpdateDownloadUrl { get; }
        string WebServiceEndpoint { get; }
        /// <summary>
        /// Default endpoint strings keyed by AppHttpScope, kept apart from the get-only
        /// WebServiceEndpoint and the settable SettableWebServiceEndpoint.
        /// </summary>
        Dictionary<AppHttpScope, string> WebServiceEndpointDefault { get; }
        string WebServiceEndpointOtherScope { get; }
        string WebServiceHost { get; }
        #endregion

        bool EnableOGS { get; set; }
        bool CheckSignalStrength { get; set; }
        bool KioskoIsEnabled { get; set; }
        string KioskoPointTagIds { get; set; }

        int SessionTimeout { get; set; }
    }
}

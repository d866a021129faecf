/*
 * Reads app settings from two JSON layers and writes settable ones back to disk. The constructor
 * loads the embedded AppSettings.json, merges a file of the same name from the local folder over
 * it, and loads AppConfig.json from the local folder when it exists. Fixed getters read the merged
 * layer through GetFixed. Settable getters go through Get, which prefers AppConfig.json, then
 * falls back to the fixed layer and then to default(T). Every Set rewrites the whole
 * AppConfig.json under m_lock, so values survive a restart but each assignment costs one file
 * write.
 */
using Badging.Abstractions.Config;
using Badging.Entities;
using BRITEREX.Abstractions.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Badging.Config
{
    /// <summary>
    /// App settings. Fixed values come from the AppSettings.json that ships with the app; an
    /// AppSettings.json in the app's local folder overrides any of them, so the endpoints can point
    /// elsewhere on this machine. Settable values are kept in AppConfig.json in the local folder,
    /// so a new instance reads them back; a settable value never set takes the fixed value of the
    /// same name when there is one.
    /// </summary>
    public class AppConfig : IAppConfig
    {
        #region Private Fields

        private const string SETTINGS_FILE_NAME = "AppSettings.json";
        private const string SETTABLE_FILE_NAME = "AppConfig.json";

        private readonly string m_settablePath;
        /// <summary>
        /// Embedded settings with the local override merged in; only the constructor writes it, so
        /// GetFixed reads it without the lock.
        /// </summary>
        private readonly JObject m_fixed;
        /// <summary>
        /// In-memory copy of AppConfig.json that Set changes and then writes out; Get reads only
        /// this copy, so the file is not read again after construction.
        /// </summary>
        private readonly JObject m_settable;
        /// <summary>
        /// Guards m_settable and the file write, so a read never sees a half-applied set and two
        /// sets never write the file at the same time.
        /// </summary>
        private readonly object m_lock = new object();

        #endregion

        #region Constructor

        public AppConfig(ILocalFileManager fileManager)
        {
            // The resource must be embedded under exactly this name; otherwise
            // GetManifestResourceStream returns null and the StreamReader constructor throws.
            using (var stream = typeof(AppConfig).Assembly.GetManifestResourceStream(SETTINGS_FILE_NAME))
            using (var reader = new StreamReader(stream))
            {
                m_fixed = JObject.Parse(reader.ReadToEnd());
            }

            var overridePath = fileManager.GetFilePath(SETTINGS_FILE_NAME);
            if (File.Exists(overridePath))
            {
                // Merge overwrites values with the same key and merges nested objects key by key.
                // An override holding only WebServiceHost changes that one value, and a partial
                // WebServiceEndpointDefault replaces only the scopes it names. With Json.NET's
                // default handling, arrays are appended rather than replaced.
                m_fixed.Merge(JObject.Parse(File.ReadAllText(overridePath)));
            }

            m_settablePath = fileManager.GetFilePath(SETTABLE_FILE_NAME);
            // Without the file every settable value starts unset, and Get falls back to the fixed
            // layer.
            m_settable = File.Exists(m_settablePath) ? JObject.Parse(File.ReadAllText(m_settablePath)) : new JObject();
        }

        #endregion

        #region Fixed Values

        public AppEnvironments CurrentEnvironment => GetFixed<AppEnvironments>(nameof(CurrentEnvironment));
        public string CurrentAppVersion => GetFixed<string>(nameof(CurrentAppVersion));
        public string AppBarsBackgroundColor => GetFixed<string>(nameof(AppBarsBackgroundColor));
        public string AppLoginBorderColor => GetFixed<string>(nameof(AppLoginBorderColor));
        /// <summary>
        /// Decoded again on every read, so each call returns a new array.
        /// </summary>
        public byte[] AesIV => Convert.FromBase64String(GetFixed<string>(nameof(AesIV)));
        public byte[] AesKey => Convert.FromBase64String(GetFixed<string>(nameof(AesKey)));
        public string HttpsCertificateSerialNumber => GetFixed<string>(nameof(HttpsCertificateSerialNumber));
        public string HttpsCertificateSerialNumberAlternate => GetFixed<string>(nameof(HttpsCertificateSerialNumberAlternate));
        public string HttpsCertificateSubject => GetFixed<string>(nameof(HttpsCertificateSubject));
        public string HttpsPassword => GetFixed<string>(nameof(HttpsPassword));
        public string HttpsUser => GetFixed<string>(nameof(HttpsUser));
        /// <summary>
        /// Example: HttpsUser "user" and HttpsPassword "pass" give "Basic dXNlcjpwYXNz", which is
        /// the UTF-8 bytes of user:pass in Base64.
        /// </summary>
        public string BasicAuth => "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes($"{HttpsUser}:{HttpsPassword}"));
        public int MaxLogFileAgeInDays => GetFixed<int>(nameof(MaxLogFileAgeInDays));
        public int MinTimeSyncPendingBadging => GetFixed<int>(nameof(MinTimeSyncPendingBadging));
        public int MaxTimeSyncPendingBadging => GetFixed<int>(nameof(MaxTimeSyncPendingBadging));
        public int PeriodicTaskPeriod => GetFixed<int>(nameof(PeriodicTaskPeriod));
        public int ValidTimeDifferenceInMinutes => GetFixed<int>(nameof(ValidTimeDifferenceInMinutes));

        /// <summary>
        /// The database key that SaveServerConfig stored.
        /// </summary>
        public string LocalDbEncryptionPass => Get<string>("LocalDbEncryptionKey");

        #endregion

        #region Settable Values

        /// <summary>
        /// Each settable property is stored under its own name through nameof, so renaming a
        /// property loses the value already saved in AppConfig.json and the fixed value of the old
        /// name.
        /// </summary>
        public long PrironorCompanyId { get => Get<long>(nameof(PrironorCompanyId)); set => Set(nameof(PrironorCompanyId), value); }
        public int BadgingLogsPersistenceHours { get => Get<int>(nameof(BadgingLogsPersistenceHours)); set => Set(nameof(BadgingLogsPersistenceHours), value); }
        public AppHttpScope CurrentHttpScope { get => Get<AppHttpScope>(nameof(CurrentHttpScope)); set => Set(nameof(CurrentHttpScope), value); }
        public bool IsAdminAccess { get => Get<bool>(nameof(IsAdminAccess)); set => Set(nameof(IsAdminAccess), value); }
        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue unless the fixed layer has the same key.
        /// </summary>
        public DateTime LastBadging { get => Get<DateTime>(nameof(LastBadging)); set => Set(nameof(LastBadging), value); }
        public DateTime LastBadgingDepartamentUpdate { get => Get<DateTime>(nameof(LastBadgingDepartamentUpdate)); set => Set(nameof(LastBadgingDepartamentUpdate), value); }
        public DateTime LastBadgingDepartmentsExcludedUpdate { get => Get<DateTime>(nameof(LastBadgingDepartmentsExcludedUpdate)); set => Set(nameof(LastBadgingDepartmentsExcludedUpdate), value); }
        public DateTime LastBadgingPointUpdate { get => Get<DateTime>(nameof(LastBadgingPointUpdate)); set => Set(nameof(LastBadgingPointUpdate), value); }
        public DateTime LastBadgingStaffUpdate { get => Get<DateTime>(nameof(LastBadgingStaffUpdate)); set => Set(nameof(LastBadgingStaffUpdate), value); }
        public DateTime LastBadgingTypeUpdate { get => Get<DateTime>(nameof(LastBadgingTypeUpdate)); set => Set(nameof(LastBadgingTypeUpdate), value); }
        public string LastNfcKeyUsed { get => Get<string>(nameof(LastNfcKeyUsed)); set => Set(nameof(LastNfcKeyUsed), value); }
        /// <summary>
        /// The ?? turns both an unset key and a stored null into an empty string, so callers never
        /// get null here.
        /// </summary>
        public string LastVersionDatabaseUpdate { get => Get<string>(nameof(LastVersionDatabaseUpdate)) ?? string.Empty; set => Set(nameof(LastVersionDatabaseUpdate), value); }
        public int SyncPendingAlertTimeMinutes { get => Get<int>(nameof(SyncPendingAlertTimeMinutes)); set => Set(nameof(SyncPendingAlertTimeMinutes), value); }
        public string MobileNumber { get => Get<string>(nameof(MobileNumber)); set => Set(nameof(MobileNumber), value); }
        public string SelectedDepartment { get => Get<string>(nameof(SelectedDepartment)); set => Set(nameof(SelectedDepartment), value); }
        public string SelectedType { get => Get<string>(nameof(SelectedType)); set => Set(nameof(SelectedType), value); }
        public string SettableWebServiceEndpoint { get => Get<string>(nameof(SettableWebServiceEndpoint)); set => Set(nameof(SettableWebServiceEndpoint), value); }
        public bool ShowCompaniesInMappingZones { get => Get<bool>(nameof(ShowCompaniesInMappingZones)); set => Set(nameof(ShowCompaniesInMappingZones), value); }
        public bool EnableOGS { get => Get<bool>(nameof(EnableOGS)); set => Set(nameof(EnableOGS), value); }
        public bool CheckSignalStrength { get => Get<bool>(nameof(CheckSignalStrength)); set => Set(nameof(CheckSignalStrength), value); }
        public bool KioskoIsEnabled { get => Get<bool>(nameof(KioskoIsEnabled)); set => Set(nameof(KioskoIsEnabled), value); }
        public string KioskoPointTagIds { get => Get<string>(nameof(KioskoPointTagIds)); set => Set(nameof(KioskoPointTagIds), value); }
        public int SessionTimeout { get => Get<int>(nameof(SessionTimeout)); set => Set(nameof(SessionTimeout), value); }

        /// <summary>
        /// Any value other than Public maps to Public, so the pair toggles between the two scopes.
        /// </summary>
        public AppHttpScope OtherHttpScope => CurrentHttpScope == AppHttpScope.Public ? AppHttpScope.Private : AppHttpScope.Public;

        public void ChangeHttpScope()
        {
            // Saved at once through Set, so the flipped scope survives a restart.
            CurrentHttpScope = OtherHttpScope;
        }

        public void SaveServerConfig(ServerConfig config)
        {
            // Stored under the key LocalDbEncryptionKey, the same key that LocalDbEncryptionPass
            // reads back. The two Set calls write the file twice.
            Set(nameof(ServerConfig.LocalDbEncryptionKey), config.LocalDbEncryptionKey);
            BadgingLogsPersistenceHours = config.BadgingLogsPersistenceHours;
        }

        #endregion

        #region URLs

        public string LogsUploadUrl => GetFixed<string>(nameof(LogsUploadUrl));
        public string UpdateDownloadUrl => GetFixed<string>(nameof(UpdateDownloadUrl));
        public string WebServiceHost => GetFixed<string>(nameof(WebServiceHost));
        /// <summary>
        /// Json.NET converts the JSON property names into AppHttpScope keys.
        /// </summary>
        public Dictionary<AppHttpScope, string> WebServiceEndpointDefault => GetFixed<Dictionary<AppHttpScope, string>>(nameof(WebServiceEndpointDefault));

        /// <summary>
        /// The settable endpoint when one is set, else the current scope's default.
        /// </summary>
        public string WebServiceEndpoint => string.IsNullOrEmpty(SettableWebServiceEndpoint) ? WebServiceEndpointDefault[CurrentHttpScope] : SettableWebServiceEndpoint;
        /// <summary>
        /// Throws KeyNotFoundException when the merged settings lack an entry for the other scope.
        /// Unlike WebServiceEndpoint, it ignores SettableWebServiceEndpoint.
        /// </summary>
        public string WebServiceEndpointOtherScope => WebServiceEndpointDefault[OtherHttpScope];

        #endregion

        #region Private Methods

        /// <summary>
        /// A missing key yields default(T), which is null, 0, false or DateTime.MinValue, with no
        /// error.
        /// </summary>
        private T GetFixed<T>(string key)
        {
            var token = m_fixed[key];
            return token == null ? default(T) : token.ToObject<T>();
        }

        private T Get<T>(string key)
        {
            lock (m_lock)
            {
                var token = m_settable[key];
                // A key stored as null is a JSON null token rather than a missing key. It
                // therefore reads as null and hides the fixed value of the same name; only a key
                // absent from AppConfig.json falls back.
                return token == null ? GetFixed<T>(key) : token.ToObject<T>();
            }
        }

        private void Set(string key, object value)
        {
            lock (m_lock)
            {
                // Enums go in as their numbers and DateTime as a date token; Get converts both
                // back with ToObject.
                m_settable[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                // The whole object is rewritten on each call; the lock keeps concurrent setters
                // from interleaving their writes to the file.
                File.WriteAllText(m_settablePath, m_settable.ToString(Formatting.Indented));
            }
        }

        #endregion
    }
}

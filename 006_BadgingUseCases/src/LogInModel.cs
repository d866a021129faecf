/*
 * Logs a badging user in by NFC tag and turns the outcome into a LogInResult. The login goes
 * through the API when the session can reach the web service, and otherwise against the local
 * database. LogIn runs guards, then DoLogIn, which picks a path and falls back to offline when the
 * online attempt throws anything other than a clock or update exception. Both paths write to the
 * shared session and initialize the database if needed. LogLogInEvent then records the tag in
 * config. Failures come back as message strings rather than exceptions.
 */
using System;
using System.Threading.Tasks;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.Exceptions;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Badging.Abstractions.UseCases.Results;
using Badging.Entities;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.Logging;

namespace Badging.UseCases
{
    public class LogInModel : ILogInModel
    {
        private readonly IBadgingApiClient m_api;
        private readonly IDataBaseService m_db;
        private readonly IDataBaseManager m_dbManager;
        private readonly IAppConfig m_config;
        private readonly IDeviceInfoService m_device;
        private readonly ILoggerService m_logger;
        private readonly ISessionModel m_session;

        public LogInModel(IBadgingApiClient api, IDataBaseService db, IDataBaseManager dbManager,
            IAppConfig config, IDeviceInfoService device, ILoggerService logger, ISessionModel session)
        {
            m_api = api;
            m_db = db;
            m_dbManager = dbManager;
            m_config = config;
            m_device = device;
            m_logger = logger;
            m_session = session;
        }

        /// <summary>
        /// Only the four caught exception types become results; any other exception escapes. The
        /// device check runs before the tag check, so a flagged device gets its own message even
        /// with an empty tag. An empty string from DoLogIn means success.
        /// </summary>
        public async Task<LogInResult> LogIn(string tagId)
        {
            LogInResult result = new LogInResult();
            try
            {
                if (m_device.IsSuperUser())
                {
                    result.ResultType = LogInResultTypes.Error;
                    result.Message = "LoginErrorRootUser";
                    return result;
                }

                if (string.IsNullOrEmpty(tagId))
                {
                    result.ResultType = LogInResultTypes.Error;
                    result.Message = "LoginErrorWrongNfcCredentials";
                    return result;
                }

                var errorMessage = await DoLogIn(tagId);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    result.ResultType = LogInResultTypes.Error;
                    result.Message = errorMessage;
                    return result;
                }

                // An offline success still reports Success but carries an informational message,
                // while an online success sets no message.
                if (m_session.Type == SessionType.Offline)
                    result.Message = "MessageLoginOfflineInfo";

                // Runs only after a successful login, so the tag is stored just for users who got
                // in.
                await LogLogInEvent();

                result.ResultType = LogInResultTypes.Success;
                result.SessionType = m_session.Type;
            }
            catch (ApplicationIsUpdatingException)
            {
                result.ResultType = LogInResultTypes.Error;
                result.Message = "MessageDownloadingUpdate";
            }
            catch (ApplicationNotUpdatedException)
            {
                result.ResultType = LogInResultTypes.ErrorRetry;
                result.Message = "MessageApplicationNotUpdated";
            }
            catch (DataBaseNotInitializedException exception)
            {
                // Only this case is logged; the other caught cases just map to a result type and
                // message.
                await m_logger.LogError("Error trying to log in. Database not initialized!", exception);
                result.ResultType = LogInResultTypes.ErrorRetry;
                result.Message = "MessageFirstTimeConnectionNeeded";
            }
            catch(IncorrectDateTimeException exception)
            {
                result.ResultType = LogInResultTypes.ErrorCheckDate;
                result.Message = "InvalidTimeDifference";
                // The correct time carried by the exception is converted to local time and passed
                // as the message's parameter.
                result.MessageParams = new object[] { exception.CorrectDateTime.ToLocalTime() };
            }

            return result;
        }

        private async Task<string> DoLogIn(string tagId)
        {
            // If the online attempt throws, the session is switched to Offline before the local
            // lookup, so an offline success keeps that type. The three excluded exceptions pass on
            // to LogIn's catch blocks. A DataBaseNotInitializedException from the online path is
            // not excluded, so it also triggers the offline fallback, which tries to initialize
            // again.
            if (await m_session.CanConnectToWebService())
            {
                try
                {
                    return await LogInOnline(tagId);
                }
                // A wrong clock or an app to update ends the log-in with its own result.
                catch (Exception ex) when (!(ex is IncorrectDateTimeException || ex is ApplicationIsUpdatingException || ex is ApplicationNotUpdatedException))
                {
                    m_session.Type = SessionType.Offline;
                    return await LogInOffline(tagId);
                }
            }

            return await LogInOffline(tagId);
        }

        private async Task<string> LogInOnline(string tagId)
        {
            // If this throws IncorrectDateTimeException, DoLogIn's filter lets it through to LogIn
            // instead of falling back offline.
            await m_session.CheckDateTime();

            var data = BuildUserInformation();
            // The tag in use replaces the stored last NFC key that BuildUserInformation put in
            // LastNfcId.
            data.LastNfcId = tagId;

            var loginResult = await m_api.MBLLoginNFC(data);
            return await ManageLogInOnlineResult(loginResult);
        }

        private async Task<string> ManageLogInOnlineResult(StartOnlineSessionResult loginResult)
        {
            if (loginResult.Success)
            {
                // Server config is saved on every successful online login, before the database is
                // initialized.
                m_config.SaveServerConfig(loginResult.Config);
                // Initialization failures are wrapped as DataBaseNotInitializedException; on this
                // path DoLogIn catches it and retries offline.
                if (!m_dbManager.IsInitialized)
                {
                    try
                    {
                        await m_dbManager.Initialize();
                    }
                    catch (Exception ex)
                    {
                        throw new DataBaseNotInitializedException(ex);
                    }
                }

                // ScannerActivated is forced on the server's permissions before they go into the
                // session.
                loginResult.Permissions.ScannerActivated = true;
                m_session.Permissions = loginResult.Permissions;
                if (loginResult.BadgingUser != null)
                {
                    // The user is saved and then read back by tag, so the session holds the stored
                    // copy. If BadgingUser is null, the session user is left as it was.
                    await m_db.SaveBadgingStaff(loginResult.BadgingUser);
                    m_session.User = await m_db.GetBadgingStaffByTagId(loginResult.BadgingUser.TagId);
                }
                m_session.Type = SessionType.Online;
                m_session.SecretKey = loginResult.SecretKey;
                m_session.HasSdSafeAccess = loginResult.HasSdSafeAccess;
                return string.Empty;
            }
            else
            {
                // The server's error message is used when present, else a default. A non-empty
                // string tells LogIn the attempt failed, with no offline fallback.
                var message = "LoginErrorWrongNfcCredentials";
                if (loginResult.ErrorMessage != null)
                    message = loginResult.ErrorMessage;
                return message;
            }
        }

        private UserInformation BuildUserInformation()
        {
            return new UserInformation
            {
                PhoneId = m_device.Id,
                OperatingSystem = m_device.OSName,
                Manufacter = m_device.Manufacturer,
                Model = m_device.Model,
                LastNfcId = m_config.LastNfcKeyUsed,
                PhoneNumber = m_config.MobileNumber,
                LastBadging = m_config.LastBadging,
                InstalledVersion = m_config.CurrentAppVersion,
            };
        }

        /// <summary>
        /// Initialization here is wrapped the same way as online, but the exception reaches LogIn's
        /// catch and gives ErrorRetry.
        /// </summary>
        private async Task<string> LogInOffline(string tagId)
        {
            var result = string.Empty;

            if (!m_dbManager.IsInitialized)
            {
                try
                {
                    await m_dbManager.Initialize();
                }
                catch (Exception ex)
                {
                    throw new DataBaseNotInitializedException(ex);
                }
            }

            // A tag not found locally yields a message asking for a connection and leaves the
            // session unchanged.
            BadgingStaff user = await m_db.GetBadgingStaffByTagId(tagId);
            if (user == null)
            {
                result = "LoginErrorConnectionNeeded";
            }
            else
            {
                m_session.User = user;
                m_session.Type = SessionType.Offline;
                // Offline sessions get a new Permissions object instead of server permissions, and
                // ScannerActivated is not set here.
                m_session.Permissions = new Permissions();
            }

            return result;
        }

        private async Task LogLogInEvent()
        {
            // Skipped when the session reports no login. When it runs, the user's tag becomes
            // LastNfcKeyUsed, which BuildUserInformation sends on the next online login.
            if (m_session.IsLoggedIn)
            {
                m_config.LastNfcKeyUsed = m_session.User.TagId;
                await m_logger.LogInfo(
                    $"Badging user [{m_session.User.TagId}] {m_session.User.Name} loggged in. Type: {m_session.Type}.");
            }
        }

        /// <summary>
        /// Sends the device ID with the number to the API; no session or login state is checked.
        /// </summary>
        public Task<bool> UpdatePhoneNumber(string phoneNumber)
        {
            return m_api.UpdatePhoneNumber(m_device.Id, phoneNumber);
        }
    }
}

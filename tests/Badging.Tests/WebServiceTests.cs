/*
 * Tests BadgingApiClient built as the app builds it, against the shared server on a loopback port.
 * Each test makes a new client with no session, logs in by NFC tag when it needs one, then checks
 * authorised calls, token expiry, a closed server database, fallback to the other HTTP scope, the
 * decrypted database key, paged downloads, bus badgings with log export, and the generated proxy's
 * default binding. Changes to the shared server or settings are undone in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Badging.Abstractions.Config;
using Badging.Abstractions.Exceptions;
using Badging.Entities;
using BadgingXF5.ApiClient;
using BRITEREX.Abstractions.Cryptography;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.Logging;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Job 12: BadgingApiClient as the app builds it, against the web-service stand-in on a free
    /// loopback port.
    /// </summary>
    [Collection("App")]
    public class WebServiceTests
    {
        #region Fields

        /// <summary>
        /// Shared "App" collection fixture holding the server and the registered services.
        /// </summary>
        private readonly AppFixture m_app;

        #endregion

        #region Constructor

        public WebServiceTests(AppFixture app)
        {
            m_app = app;
        }

        #endregion

        #region Tests

        [Fact]
        public async Task LogInOpensTheSessionForAuthorisedCalls()
        {
            var api = NewClient();

            // The login is by the supervisor's last NFC tag, and the same client keeps the token
            // for the staff call that follows.
            var login = await api.MBLLoginNFC(new UserInformation { LastNfcId = AppFixture.SUPERVISOR });
            var staff = await api.GetStaffByTagId(AppFixture.SUPERVISOR);

            Assert.True(login.Success);
            Assert.Equal(AppFixture.SUPERVISOR, login.BadgingUser.TagId);
            Assert.NotEmpty(api.GetCurrentToken());
            Assert.Equal(login.BadgingUser.Name, Assert.Single(staff.NewBadgingStaff).Name);
        }

        [Fact]
        public async Task CallBeforeLogInExpiresTheToken()
        {
            var api = NewClient();
            var expired = 0;
            // Counts TokenExpired events from a call made before any login.
            api.TokenExpired += () => expired++;

            await Assert.ThrowsAsync<InvalidSessionException>(() => api.GetAllWorksByReetId(AppFixture.SUPERVISOR));

            Assert.True(expired > 0);
            // The token is emptied once it expires.
            Assert.Empty(api.GetCurrentToken());
        }

        [Fact]
        public async Task ClosedServerDatabaseRaisesServerDatabaseConnectionException()
        {
            var api = NewClient();
            await api.MBLLoginNFC(new UserInformation { LastNfcId = AppFixture.SUPERVISOR });

            m_app.Server.DataBaseOpen = false;
            try
            {
                // A closed server database surfaces as ServerDatabaseConnectionException and not
                // as a failed session; it is reopened in finally for the other tests.
                await Assert.ThrowsAsync<ServerDatabaseConnectionException>(() => api.GetAllMBLBadgingPoints(DateTime.MinValue, 0, 10));
                Assert.False(await api.IsDataBaseOpen());
            }
            finally
            {
                m_app.Server.DataBaseOpen = true;
            }
        }

        [Fact]
        public async Task DeadEndpointFallsBackToTheOtherScopeAndSwitches()
        {
            var config = m_app.Resolve<IAppConfig>();
            var scope = config.CurrentHttpScope;
            // Points the client at a free port where nothing listens, so the first connection
            // attempt fails.
            config.SettableWebServiceEndpoint = $"http://127.0.0.1:{AppFixture.FreePort()}/BG_WCF_Mobile.svc";
            try
            {
                Assert.True(await NewClient().IsWSConected());

                // The connection check still succeeds, and it does so by moving the settings to
                // another HTTP scope.
                Assert.NotEqual(scope, config.CurrentHttpScope);
            }
            finally
            {
                config.SettableWebServiceEndpoint = null;
                // Both the endpoint and the scope are restored, since the check changed the shared
                // settings.
                config.CurrentHttpScope = scope;
            }
        }

        [Fact]
        public async Task GetConfigDecryptsTheDatabaseKey()
        {
            var api = NewClient();
            var login = await api.MBLLoginNFC(new UserInformation { LastNfcId = AppFixture.SUPERVISOR });

            var serverConfig = await api.GetConfig();

            Assert.False(string.IsNullOrEmpty(serverConfig.LocalDbEncryptionKey));
            // The key returned by GetConfig is not empty and matches the one delivered at login.
            Assert.Equal(login.Config.LocalDbEncryptionKey, serverConfig.LocalDbEncryptionKey);
        }

        [Fact]
        public async Task PagedDownloadGivesTheChangesPageByPageWithEveryId()
        {
            var api = NewClient();
            await api.MBLLoginNFC(new UserInformation { LastNfcId = AppFixture.SUPERVISOR });

            // The second argument is the start index and the third the page size: with four
            // points, index 0 gives three and index 3 gives the last one.
            var first = await api.GetAllMBLBadgingPoints(DateTime.MinValue, 0, 3);
            var second = await api.GetAllMBLBadgingPoints(DateTime.MinValue, 3, 3);
            var changed = await api.GetAllMBLBadgingPoints(new DateTime(2024, 2, 1), 0, 3);

            Assert.Equal(3, first.NewBadgingPoints.Count);
            Assert.Single(second.NewBadgingPoints);
            // Every page lists all four point ids, whatever the page holds, so the local database
            // can drop ids it does not find.
            Assert.Equal(4, second.AllBadgingPointsIds.Count);
            Assert.Equal(2, changed.NewBadgingPoints.Count);
            // Only two points changed after the given date, yet all four ids are still listed.
            Assert.Equal(4, changed.AllBadgingPointsIds.Count);
        }

        [Fact]
        public async Task BusBadgingsAreSentForALineAtAnEntryPointAndLogsExported()
        {
            var api = NewClient();
            await api.MBLLoginNFC(new UserInformation { LastNfcId = AppFixture.SUPERVISOR });

            var line = (await api.GetBusLines()).First();
            var entry = (await api.GetEntryPoints()).NewBadgingPoints.First();
            // Sends one worker on the first bus line at the first entry point.
            var sent = await api.SendBadgings(AppFixture.SUPERVISOR, line, new List<string> { AppFixture.OTHER_WORKER }, entry.TagId, "device");

            Assert.True(sent);
            // The server stores the log with the entry point's tag and the line number as the log
            // type.
            Assert.Contains(m_app.Server.ReceivedLogs, l => l.TagId == AppFixture.OTHER_WORKER && l.BadgingPointTagId == entry.TagId && l.Type == line.LineNumber);
            Assert.True(await api.ExportMBLLogs("export"));
            // Export succeeds for "export" and fails for "otra".
            Assert.False(await api.ExportMBLLogs("otra"));
        }

        [Fact]
        public void GeneratedProxyDefaultsToTransportSecurity()
        {
            // The generated proxy built with its default constructor, not through the app's
            // client.
            var client = new BadgingMobileWSReference.BG_WCF_MobileClient();

            Assert.Equal("https", client.Endpoint.Address.Uri.Scheme);
            // Its default endpoint uses https with BasicHttpBinding transport security.
            Assert.Equal(System.ServiceModel.BasicHttpSecurityMode.Transport, ((System.ServiceModel.BasicHttpBinding)client.Endpoint.Binding).Security.Mode);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A new client with no session yet, built from the app's registered services as the
        /// container builds the app's own.
        /// </summary>
        private BadgingApiClient NewClient()
        {
            // Takes settings, logger, AES and device services from the container, so the client
            // shares the app's settings; the scope and endpoint tests rely on that.
            return new BadgingApiClient(m_app.Resolve<IAppConfig>(), m_app.Resolve<ILoggerService>(), m_app.Resolve<IAesService>(), m_app.Resolve<IDeviceInfoService>());
        }

        #endregion
    }
}

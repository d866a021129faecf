using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Badging.Abstractions.Config;
using Badging.Abstractions.Exceptions;
using Badging.Config;
using Badging.Entities;
using BadgingXF5.ApiClient;
using BRITEREX.Droid.Cryptography;
using BRITEREX.Droid.Device;
using BRITEREX.Droid.IO;
using BRITEREX.Logging;
using WebServiceStandIn;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Job 12: BadgingApiClient as the app builds it, against the web-service stand-in on a free
    /// loopback port.
    /// </summary>
    public class WebServiceTests : IDisposable
    {
        #region Fields

        private const string SUPERVISOR_TAG = "04A1B2C3D4E501";

        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "badging-ws-" + Guid.NewGuid().ToString("N"));
        private readonly StandInServer m_server = StandInServer.Start(FreePort());

        #endregion

        #region Tests

        [Fact]
        public async Task LogInOpensTheSessionForAuthorisedCalls()
        {
            var api = NewClient(out _);

            var login = await api.MBLLoginNFC(new UserInformation { LastNfcId = SUPERVISOR_TAG });
            var staff = await api.GetStaffByTagId(SUPERVISOR_TAG);

            Assert.True(login.Success);
            Assert.Equal(SUPERVISOR_TAG, login.BadgingUser.TagId);
            Assert.NotEmpty(api.GetCurrentToken());
            Assert.Equal(login.BadgingUser.Name, Assert.Single(staff.NewBadgingStaff).Name);
        }

        [Fact]
        public async Task CallBeforeLogInExpiresTheToken()
        {
            var api = NewClient(out _);
            var expired = 0;
            api.TokenExpired += () => expired++;

            await Assert.ThrowsAsync<InvalidSessionException>(() => api.GetAllWorksByReetId(SUPERVISOR_TAG));

            Assert.True(expired > 0);
            Assert.Empty(api.GetCurrentToken());
        }

        [Fact]
        public async Task ClosedServerDatabaseRaisesServerDatabaseConnectionException()
        {
            var api = NewClient(out _);
            await api.MBLLoginNFC(new UserInformation { LastNfcId = SUPERVISOR_TAG });

            m_server.DataBaseOpen = false;

            await Assert.ThrowsAsync<ServerDatabaseConnectionException>(() => api.GetAllMBLBadgingPoints(DateTime.MinValue, 0, 10));
            Assert.False(await api.IsDataBaseOpen());
        }

        [Fact]
        public async Task DeadScopeFallsBackToTheOtherScopeAndSwitches()
        {
            var api = NewClient(out var config, publicEndpoint: $"http://127.0.0.1:{FreePort()}/BG_WCF_Mobile.svc");
            Assert.Equal(AppHttpScope.Public, config.CurrentHttpScope);

            Assert.True(await api.IsWSConected());

            Assert.Equal(AppHttpScope.Private, config.CurrentHttpScope);
        }

        [Fact]
        public async Task GetConfigDecryptsTheDatabaseKey()
        {
            var api = NewClient(out _);
            var login = await api.MBLLoginNFC(new UserInformation { LastNfcId = SUPERVISOR_TAG });

            var serverConfig = await api.GetConfig();

            Assert.False(string.IsNullOrEmpty(serverConfig.LocalDbEncryptionKey));
            Assert.Equal(login.Config.LocalDbEncryptionKey, serverConfig.LocalDbEncryptionKey);
        }

        [Fact]
        public async Task PagedDownloadGivesTheChangesPageByPageWithEveryId()
        {
            var api = NewClient(out _);
            await api.MBLLoginNFC(new UserInformation { LastNfcId = SUPERVISOR_TAG });

            var first = await api.GetAllMBLBadgingPoints(DateTime.MinValue, 0, 3);
            var second = await api.GetAllMBLBadgingPoints(DateTime.MinValue, 3, 3);
            var changed = await api.GetAllMBLBadgingPoints(new DateTime(2024, 2, 1), 0, 3);

            Assert.Equal(3, first.NewBadgingPoints.Count);
            Assert.Single(second.NewBadgingPoints);
            Assert.Equal(4, second.AllBadgingPointsIds.Count);
            Assert.Equal(2, changed.NewBadgingPoints.Count);
            Assert.Equal(4, changed.AllBadgingPointsIds.Count);
        }

        #endregion

        #region Helpers

        public void Dispose()
        {
            m_server.Dispose();
        }

        /// <summary>
        /// The client as the app builds it, its local folder's AppSettings.json pointing both
        /// scopes at the stand-in (or the public one elsewhere).
        /// </summary>
        private BadgingApiClient NewClient(out IAppConfig config, string publicEndpoint = null)
        {
            Directory.CreateDirectory(m_folder);
            var privateEndpoint = m_server.Endpoint.Replace("/BG_WCF_Mobile.svc", "/Private/BG_WCF_Mobile.svc");
            File.WriteAllText(
                Path.Combine(m_folder, "AppSettings.json"),
                $"{{\"WebServiceEndpointDefault\": {{\"Public\": \"{publicEndpoint ?? m_server.Endpoint}\", \"Private\": \"{privateEndpoint}\"}}}}");

            Environment.SetEnvironmentVariable("BADGING_LOCAL_FOLDER", m_folder);
            config = new AppConfig(new BRITEREX_LocalFileManager());
            return new BadgingApiClient(config, new BRITEREX_Logger(Path.Combine(m_folder, "Logs")), new BRITEREX_Aes(), new BRITEREX_DeviceInfo());
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        #endregion
    }
}

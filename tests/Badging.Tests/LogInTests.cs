/*
 * Drives log-in through ILogInModel as the running app wires it. The local web server is switched
 * between online, offline and wrong-clock cases. Each test that changes server or file state
 * restores it in finally, because the server and the local database are shared by the whole
 * collection. One test builds LogInModel by hand with a device that reports a superuser, and
 * another blocks the database path with a folder to force a failed initialization.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Badging.UseCases;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.Logging;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Jobs 2 and 3: log-in with a staff card and the phone number, through LogInModel as the app
    /// joins it.
    /// </summary>
    [Collection("App")]
    public class LogInTests
    {
        private readonly AppFixture m_app;

        public LogInTests(AppFixture app)
        {
            m_app = app;
        }

        [Fact]
        public async Task OnlineLogInSavesUserAndServerConfigAndOpensTheDatabase()
        {
            // Starting from an empty database shows that the online log-in itself stores the user
            // and opens the database.
            await m_app.LogInOnEmptyDatabase();

            var session = m_app.Resolve<ISessionModel>();
            var config = m_app.Resolve<IAppConfig>();
            Assert.Equal(AppFixture.SUPERVISOR, session.User.TagId);
            Assert.True(session.Permissions.ScannerActivated);
            Assert.True(m_app.Resolve<IDataBaseManager>().IsInitialized);
            Assert.NotNull(await m_app.Resolve<IDataBaseService>().GetBadgingStaffByTagId(AppFixture.SUPERVISOR));
            // The key is expected to be the one from the server config saved during log-in.
            Assert.False(string.IsNullOrEmpty(config.LocalDbEncryptionPass));
            Assert.Equal(AppFixture.SUPERVISOR, config.LastNfcKeyUsed);
        }

        [Fact]
        public async Task OfflineLogInNeedsTheUserSavedByAnOnlineOne()
        {
            // Logging in online first puts the supervisor in the local database for the offline
            // attempt.
            await m_app.LogInOnline();
            // With the server database closed, the model falls back to offline log-in.
            m_app.Server.DataBaseOpen = false;
            try
            {
                var known = await m_app.Resolve<ILogInModel>().LogIn(AppFixture.SUPERVISOR);
                // A tag that was never stored locally cannot log in offline.
                var unknown = await m_app.Resolve<ILogInModel>().LogIn("0A0B0C0D0E0F10");

                Assert.Equal(LogInResultTypes.Success, known.ResultType);
                Assert.Equal(SessionType.Offline, known.SessionType);
                Assert.Equal("MessageLoginOfflineInfo", known.Message);
                Assert.Equal(LogInResultTypes.Error, unknown.ResultType);
                Assert.Equal("LoginErrorConnectionNeeded", unknown.Message);
            }
            finally
            {
                m_app.Server.DataBaseOpen = true;
            }
        }

        [Fact]
        public async Task WrongDeviceClockIsReportedInsteadOfAnOfflineLogIn()
        {
            await m_app.LogInOnline();
            // The server clock is one hour ahead. The model reports a date error instead of
            // falling back to offline.
            m_app.Server.ClockOffset = TimeSpan.FromHours(1);
            try
            {
                var result = await m_app.Resolve<ILogInModel>().LogIn(AppFixture.SUPERVISOR);

                Assert.Equal(LogInResultTypes.ErrorCheckDate, result.ResultType);
                Assert.Equal("InvalidTimeDifference", result.Message);
            }
            finally
            {
                m_app.Server.ClockOffset = TimeSpan.Zero;
            }
        }

        [Fact]
        public async Task RootedDeviceAndEmptyTagAreRefused()
        {
            // Built by hand so that only the device service differs from the one the app
            // registered.
            var rooted = new LogInModel(m_app.Resolve<IBadgingApiClient>(), m_app.Resolve<IDataBaseService>(), m_app.Resolve<IDataBaseManager>(),
                m_app.Resolve<IAppConfig>(), new RootedDevice(), m_app.Resolve<ILoggerService>(), m_app.Resolve<ISessionModel>());

            var rootedResult = await rooted.LogIn(AppFixture.SUPERVISOR);
            // An empty tag goes through the normal model and gets the wrong-credentials message.
            var emptyResult = await m_app.Resolve<ILogInModel>().LogIn(string.Empty);

            Assert.Equal("LoginErrorRootUser", rootedResult.Message);
            Assert.Equal(LogInResultTypes.Error, emptyResult.ResultType);
            Assert.Equal("LoginErrorWrongNfcCredentials", emptyResult.Message);
        }

        [Fact]
        public async Task DatabaseThatCannotBeInitializedAsksToRetry()
        {
            var manager = m_app.Resolve<IDataBaseManager>();
            await manager.DeleteDatabase();
            // A folder placed at the database path makes initialization fail.
            Directory.CreateDirectory(manager.DatabasePath);
            try
            {
                var result = await m_app.Resolve<ILogInModel>().LogIn(AppFixture.SUPERVISOR);

                Assert.Equal(LogInResultTypes.ErrorRetry, result.ResultType);
                Assert.Equal("MessageFirstTimeConnectionNeeded", result.Message);
            }
            finally
            {
                // The folder is removed and the database initialized again so later tests are
                // unaffected.
                Directory.Delete(manager.DatabasePath);
                await manager.Initialize();
            }
        }

        [Fact]
        public async Task UpdatePhoneNumberReachesTheServer()
        {
            var updated = await m_app.Resolve<ILogInModel>().UpdatePhoneNumber("600123123");

            Assert.True(updated);
            // The server keeps phone numbers by device id, so the lookup uses this device's Id.
            Assert.Equal("600123123", m_app.Server.PhoneNumbers[m_app.Resolve<IDeviceInfoService>().Id]);
        }

        /// <summary>
        /// A device on which the user is a superuser.
        /// </summary>
        private class RootedDevice : IDeviceInfoService
        {
            public string Id => "rooted";
            public string Model => "test";
            public string Manufacturer => "test";
            public string Name => "test";
            public string OSName => "test";
            /// <summary>
            /// Always returns true, so the model sees a superuser and refuses the log-in.
            /// </summary>
            public bool IsSuperUser() => true;
        }
    }
}

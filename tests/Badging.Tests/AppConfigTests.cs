/*
 * Checks IAppConfig as the running app resolves it. The endpoint follows the current HTTP scope
 * until a settable endpoint overrides it, and values saved through one instance are read back by a
 * freshly built AppConfig. Each test changes shared configuration and restores it in a finally
 * block, because every test in the App collection uses the same resolved config.
 */
using Badging.Abstractions.Config;
using Badging.Config;
using Badging.Entities;
using BRITEREX.Droid.IO;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// The settings every job reads: which endpoint is called, and settable values kept for the
    /// next start.
    /// </summary>
    [Collection("App")]
    public class AppConfigTests
    {
        /// <summary>
        /// Shared by every test class in the App collection, so changes made here are seen by the
        /// other tests.
        /// </summary>
        private readonly AppFixture m_app;

        public AppConfigTests(AppFixture app)
        {
            m_app = app;
        }

        [Fact]
        public void EndpointIsTheSettableOneElseTheCurrentScopesAndScopesSwap()
        {
            var config = m_app.Resolve<IAppConfig>();
            // Saved before anything changes, so the finally block can put back the scope the other
            // tests expect.
            var scope = config.CurrentHttpScope;
            try
            {
                Assert.Equal(config.WebServiceEndpointDefault[scope], config.WebServiceEndpoint);
                Assert.Equal(config.WebServiceEndpointDefault[config.OtherHttpScope], config.WebServiceEndpointOtherScope);

                // With two scopes, swapping makes the old current scope the other one, which the
                // next two asserts check.
                config.ChangeHttpScope();
                Assert.NotEqual(scope, config.CurrentHttpScope);
                Assert.Equal(scope, config.OtherHttpScope);
                Assert.Equal(config.WebServiceEndpointDefault[config.CurrentHttpScope], config.WebServiceEndpoint);

                // A settable endpoint wins over the scope default. The port-1 address is only read
                // back here, never called.
                config.SettableWebServiceEndpoint = "http://127.0.0.1:1/Other.svc";
                Assert.Equal("http://127.0.0.1:1/Other.svc", config.WebServiceEndpoint);
            }
            finally
            {
                // Null clears the override set above, and the scope then goes back to the one
                // saved at the start.
                config.SettableWebServiceEndpoint = null;
                config.CurrentHttpScope = scope;
            }
        }

        [Fact]
        public void SettableValuesAndTheServerConfigAreReadBackByANewInstance()
        {
            var config = m_app.Resolve<IAppConfig>();
            // Captured so that the finally block can write the server config back with the values
            // it had before.
            var hours = config.BadgingLogsPersistenceHours;
            var key = config.LocalDbEncryptionPass;
            try
            {
                config.MobileNumber = "600999888";
                config.SaveServerConfig(new ServerConfig { BadgingLogsPersistenceHours = 12, LocalDbEncryptionKey = "clave" });

                // A new instance over a new local file manager can only see what was persisted, so
                // these asserts show the values reached storage and not just memory.
                var next = new AppConfig(new BRITEREX_LocalFileManager());
                Assert.Equal("600999888", next.MobileNumber);
                Assert.Equal(12, next.BadgingLogsPersistenceHours);
                Assert.Equal("clave", next.LocalDbEncryptionPass);
            }
            finally
            {
                // Restores the hours and key through the same SaveServerConfig path the test used.
                config.SaveServerConfig(new ServerConfig { BadgingLogsPersistenceHours = hours, LocalDbEncryptionKey = key });
            }
        }
    }
}

/*
 * Starts one app for the whole test collection. It creates a temporary local folder and exposes it
 * through an environment variable, starts a local web server on a free loopback port, writes an
 * AppSettings.json that points both HTTP scopes at that server, and only then starts the Android
 * host. Tests reach app services through Resolve and share log-in helpers that drive the real
 * log-in model. Parallel runs are turned off for the assembly because every test shares this one
 * app, server and folder.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Badging.Launcher;
using Newtonsoft.Json;
using WebServiceStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Badging.Tests
{
    /// <summary>
    /// The running app, started once for all tests the way the launcher starts it, against the
    /// web-service stand-in on a free loopback port and a temporary local folder whose
    /// AppSettings.json points both scopes at it.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        #region Seed

        /// <summary>
        /// Card tag ids shared by the tests. SUPERVISOR is the one the log-in helpers use.
        /// </summary>
        public const string SUPERVISOR = "04A1B2C3D4E501";
        public const string WORKER = "04A1B2C3D4E502";
        public const string OTHER_WORKER = "04A1B2C3D4E503";
        public const string INACTIVE_WORKER = "04A1B2C3D4E504";
        public const string POINT = "05B1C2D3E4F501";
        public const string EVACUATED_POINT = "05B1C2D3E4F503";

        #endregion

        #region Constructor

        public AppFixture()
        {
            // A new GUID for each run keeps the folders of separate runs apart.
            LocalFolder = Path.Combine(Path.GetTempPath(), "badging-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(LocalFolder);
            // Set before the settings file is written and before the host starts.
            Environment.SetEnvironmentVariable("BADGING_LOCAL_FOLDER", LocalFolder);

            // The port comes from FreePort, so the server address in the settings below is only
            // known at this point.
            Server = StandInServer.Start(FreePort());
            // Both scopes reach the same server. The private endpoint is made by inserting
            // /Private before the service file name in the public one.
            File.WriteAllText(Path.Combine(LocalFolder, "AppSettings.json"), JsonConvert.SerializeObject(new
            {
                WebServiceEndpointDefault = new { Public = Server.Endpoint, Private = Server.Endpoint.Replace("/BG_WCF_Mobile.svc", "/Private/BG_WCF_Mobile.svc") },
                PeriodicTaskPeriod = 3600000
            }));

            Host = new AndroidHost();
            // Started last, once the folder, the variable and the settings file all exist.
            Host.Start();
        }

        #endregion

        #region Properties

        public string LocalFolder { get; }

        public StandInServer Server { get; }

        public AndroidHost Host { get; }

        #endregion

        #region Public Methods

        public T Resolve<T>() where T : class
        {
            // Reads the global FreshIOC container, so each test gets what the running app
            // registered.
            return FreshMvvm.FreshIOC.Container.Resolve<T>();
        }

        /// <summary>
        /// Logs the supervisor in online, as the log-in page does.
        /// </summary>
        public async Task LogInOnline()
        {
            // Opens the server-side database so the log-in can succeed online even after a test
            // has closed it.
            Server.DataBaseOpen = true;
            var result = await Resolve<ILogInModel>().LogIn(SUPERVISOR);
            Assert.Equal(LogInResultTypes.Success, result.ResultType);
            Assert.Equal(SessionType.Online, result.SessionType);
        }

        /// <summary>
        /// Starts from an empty local database, then logs the supervisor in online.
        /// </summary>
        public async Task LogInOnEmptyDatabase()
        {
            var manager = Resolve<IDataBaseManager>();
            // Deleting and then initializing gives an empty but usable local database before the
            // log-in.
            await manager.DeleteDatabase();
            await manager.Initialize();
            await LogInOnline();
        }

        public static int FreePort()
        {
            // Port 0 lets the OS pick a free port. The listener is stopped straight away so the
            // server can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // The host is stopped before the server it talks to is disposed.
            Host.Stop();
            Server.Dispose();
        }

        #endregion
    }

    /// <summary>
    /// Binds the App collection name to a single shared AppFixture, which the test classes receive
    /// through their constructors.
    /// </summary>
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}

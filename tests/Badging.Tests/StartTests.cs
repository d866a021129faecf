/*
 * Checks that starting the app leaves every service registered by MainActivity and Badging.App
 * resolvable from FreshTinyIoC, with App as Application.Current and the host activity as
 * Forms.Context. Further tests feed a card through the host into the NFC connection, throw on the
 * main thread to see the error reach a dialog, and build the hybrid web view renderer to check the
 * URL, the authorization header, JavaScript and the handling of an untrusted SSL certificate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Android.Net.Http;
using Android.Webkit;
using Badging.Abstractions.Config;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.Helpers;
using Badging.Abstractions.UseCases;
using Badging.Launcher;
using Badging.Services;
using BadgingXF5.Abstractions.Helpers;
using BadgingXF5.Controls;
using BadgingXF5.Droid.Renderers;
using BRITEREX.Abstractions.App;
using BRITEREX.Abstractions.Cryptography;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.IO;
using BRITEREX.Abstractions.Logging;
using BRITEREX.Abstractions.UI;
using FreshTinyIoC;
using Plugin.Connectivity.Abstractions;
using Xamarin.Forms;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Job 1 (start) and job 13 (hybrid web view).
    /// </summary>
    [Collection("App")]
    public class StartTests
    {
        #region Fields

        /// <summary>
        /// Shared "App" collection fixture that hosts the started app.
        /// </summary>
        private readonly AppFixture m_app;

        #endregion

        #region Constructors

        public StartTests(AppFixture app)
        {
            m_app = app;
        }

        #endregion

        #region Tests

        [Fact]
        public void Start_LoadsTheAppWithEveryRegisteredServiceResolvable()
        {
            // Grouped by where they are registered, as the comments inside mark.
            Type[] services =
            {
                // MainActivity
                typeof(ILoggerService), typeof(IAppManagerService), typeof(IDeviceInfoService), typeof(IPhoneService),
                typeof(INfcConnection), typeof(ILocalFileManager), typeof(ISoundPlayerService), typeof(INetworkInfo),
                typeof(ICertificateHandler), typeof(IImageHelper), typeof(IPermissionsHelperExtension),
                typeof(IOrientationService), typeof(IAesService),
                // Badging.App
                typeof(IAppConfig), typeof(ILocalization), typeof(IDialogHelper), typeof(IErrorManager),
                typeof(IGeolocationHelper), typeof(IConnectivity), typeof(IBadgingApiClient), typeof(IDataBaseService),
                typeof(IDataBaseManager), typeof(ISessionModel), typeof(ISyncModel), typeof(ISemaphoreModel),
                typeof(ILogInModel), typeof(IProcessModel), typeof(IBadgingMapPlantModel), typeof(IBadgingPointModel),
                typeof(IBadgingStaffModel), typeof(IBadgingTypeModel)
            };

            // Failures are collected instead of asserting inside the loop, so one run reports
            // every service that does not resolve, with its exception message.
            List<string> failures = new List<string>();
            foreach (Type service in services)
            {
                try
                {
                    Assert.IsAssignableFrom(service, FreshTinyIoCContainer.Current.Resolve(service));
                }
                catch (Exception ex)
                {
                    failures.Add($"{service.Name}: {ex.Message}");
                }
            }

            Assert.Empty(failures);
            Assert.IsType<App>(Application.Current);
            // Forms.Context must be the host's activity, so renderers built with it share one
            // context.
            Assert.Same(m_app.Host.Activity, Forms.Context);
        }

        [Fact]
        public void Card_ReachesCardConnected()
        {
            INfcConnection nfc = FreshTinyIoCContainer.Current.Resolve<INfcConnection>();
            List<string> cards = new List<string>();
            // Kept in a variable so the same delegate can be removed in finally and not stay on
            // the shared NFC service.
            Action<string> onCard = cards.Add;
            nfc.CardConnected += onCard;
            try
            {
                m_app.Host.Card("04A1B2C3D4");
            }
            finally
            {
                nfc.CardConnected -= onCard;
            }

            // The tag reaches CardConnected exactly once and unchanged.
            Assert.Equal(new[] { "04A1B2C3D4" }, cards);
        }

        [Fact]
        public async Task UnhandledExceptionGoesToTheErrorManager()
        {
            // Cleared so that only dialogs raised by this test are searched.
            UserDialogs.Shown.Clear();

            // The exception is thrown on the main thread with no handler in the test, so it can
            // only reach a dialog through the app's error handling.
            Device.BeginInvokeOnMainThread(() => throw new InvalidOperationException("Fallo de prueba"));

            // Polls up to 50 times at 100 ms, about 5 s, and copies the list with ToList before
            // each search because dialogs may be added meanwhile.
            for (int i = 0; i < 50 && !UserDialogs.Shown.ToList().Any(d => d.Message.Contains("Fallo de prueba")); i++)
            {
                await Task.Delay(100);
            }
            Assert.Contains(UserDialogs.Shown.ToList(), d => d.Message.Contains("Fallo de prueba"));
        }

        [Fact]
        public void HybridWebViewRenderer_LoadsThePageWithTheAuthorizationHeader()
        {
            HybridWebViewRenderer renderer = new HybridWebViewRenderer(m_app.Host.Activity);

            // Setting the element creates the native web view and loads the source.
            renderer.SetElement(new HybridWebView { Source = new UrlWebViewSource { Url = "http://127.0.0.1:8080/plant-map" } });

            Assert.Equal("http://127.0.0.1:8080/plant-map", renderer.Control.Url);
            // The page is requested with a Bearer authorization header.
            Assert.StartsWith("Bearer ", renderer.Control.LoadedHeaders["Authorization"]);
            Assert.True(renderer.Control.Settings.JavaScriptEnabled);

            SslErrorHandler handler = new SslErrorHandler();
            // The client is called directly with an untrusted-certificate error; Proceeded stays
            // false, so the load is not continued.
            new CustomWebViewClient().OnReceivedSslError(renderer.Control, handler, new SslError(SslErrorType.Untrusted));
            Assert.False(handler.Proceeded);
        }

        #endregion
    }
}

/*
 * Hosts the Xamarin.Forms app on Android and registers platform services in the shared IoC
 * container before the app loads. OnCreate routes uncaught exceptions from three sources to the
 * resolved IErrorManager, initialises the UI plugins and Forms, registers logging, device, NFC,
 * orientation and crypto services, starts NFC, loads Badging.App, and then asks for storage and
 * location access. The NFC connection is kept in a field and used across the lifecycle callbacks:
 * dispatch is enabled on resume and disabled on pause, and intents arriving at the running
 * activity are handed to it as cards. Every user interaction extends the session, and destruction
 * ends session tracking and unhooks the exception handlers.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using BRITEREX.Abstractions.App;
using BRITEREX.Abstractions.Cryptography;
using BRITEREX.Abstractions.Device;
using BRITEREX.Abstractions.Logging;
using BRITEREX.Abstractions.UI;
using BRITEREX.Droid.App;
using BRITEREX.Droid.Cryptography;
using BRITEREX.Droid.Device;
using BRITEREX.Droid.Logging;
using BRITEREX.Droid.UI;
using BRITEREX.Logging;
using Badging.Abstractions.Config;
using Badging.Abstractions.Helpers;
using Badging.Abstractions.UseCases;
using Badging.Services;
using Plugin.CurrentActivity;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using BadgingXF5.Abstractions.Helpers;
using BadgingXF5.Android.Helpers;
using BadgingXF5.Android.Services;
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Permission = Plugin.Permissions.Abstractions.Permission;

namespace BadgingXF5.Android
{
    /// <summary>
    /// Not the launcher entry point; it is exported and the intent filter also lets other apps
    /// start it with a plain-text ACTION_SEND share.
    /// </summary>
    [Activity(Label = "Badging", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Exported = true)]
    [IntentFilter(new[] { Intent.ActionSend }, Categories = new[] { Intent.CategoryDefault }, DataMimeType = "text/*")]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        //access to logger
        private BRITEREX.Droid.Logging.BRITEREX_Logger m_logger;

        //private services
        private BRITEREX_NfcConnection m_nfcConnection;

        //Getter to manage configuration
        private IAppConfig Config { get => FreshMvvm.FreshIOC.Container.Resolve<IAppConfig>(); }

        //Getter to manage errors
        private IErrorManager ErrorManager { get => FreshMvvm.FreshIOC.Container.Resolve<IErrorManager>(); }

        //the getter to access the session model, register in the adapters module
        private ISessionModel SessionModel => FreshMvvm.FreshIOC.Container.Resolve<ISessionModel>();

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            AesCryptoServiceProvider aesProvider = new AesCryptoServiceProvider();

            // Both layouts must be set before base.OnCreate, because FormsAppCompatActivity reads
            // them when it builds the tab bar and toolbar.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            //register the error managers
            AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;
            // Subscribed before base.OnCreate so that failures during the rest of start-up already
            // reach the error manager.
            TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            //register the dialogs manager
            Acr.UserDialogs.UserDialogs.Init(this);
            
            base.OnCreate(savedInstanceState);

            // Shared text from a SEND intent is only written to the console; nothing else reads
            // it.
            if (Intent.HasExtra(Intent.ExtraText))
            {
                Console.WriteLine(Intent.GetStringExtra(Intent.ExtraText));
            }

            //initialize the late items within the current context
            Rg.Plugins.Popup.Popup.Init(this);
            // Essentials and Forms must be initialised before LoadApplication, and Forms.Init also
            // sets Forms.Context, which the orientation service reads further down.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            CrossCurrentActivity.Current.Activity = this;  //Set current activity refrence

            //register the loggers as usual                        
            m_logger = new BRITEREX.Droid.Logging.BRITEREX_Logger();
            // Every service must be in the container before LoadApplication, because the app and
            // its page models resolve them from there.
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<ILoggerService>(m_logger);
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IAppManagerService, BRITEREX_AppManager>();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IDeviceInfoService, BRITEREX_DeviceInfo>().AsSingleton();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IPhoneService, BRITEREX_Phone>().AsSingleton();
            m_nfcConnection = new BRITEREX_NfcConnection();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<INfcConnection>(m_nfcConnection);
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<BRITEREX.Abstractions.IO.ILocalFileManager, BRITEREX.Droid.IO.BRITEREX_LocalFileManager>().AsSingleton();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<ISoundPlayerService, BRITEREX_SoundPlayer>().AsSingleton();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<INetworkInfo, NetworkInfo>().AsSingleton();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<ICertificateHandler, CertificateHandler>().AsSingleton();

            //register the helpers
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IImageHelper, ImageHelper>().AsSingleton();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IPermissionsHelperExtension, PermissionsHelper>().AsSingleton();

            // The cast relies on Forms.Context being this activity, as set by Forms.Init.
            BRITEREX_OrientationService orientationService = new BRITEREX_OrientationService((global::Android.App.Activity)Xamarin.Forms.Forms.Context);
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IOrientationService>(orientationService);

            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            FreshTinyIoC.FreshTinyIoCContainer.Current.Register<IAesService, BRITEREX_Aes>().AsSingleton();

            // A failed NFC start is only logged, so the app still loads, just without card
            // reading.
            try
            {
                m_nfcConnection.Initialize(this);
            }
            catch (Exception ex)
            {
                ((BRITEREX.Logging.BRITEREX_Logger)m_logger).LogError("An error has occurred trying to initialize the NFC reading.", ex, true, nameof(OnCreate));
            }

            LoadApplication(new Badging.App());

            try
            {
                // Reset just before prompting so the permissions plugin shows its dialogs on this
                // activity.
                CrossCurrentActivity.Current.Activity = this;

                // The two requests run one after another and their results are discarded; a denial
                // does not stop the app.
                await RequestPermissionAsync(Permission.Storage);
                await RequestPermissionAsync(Permission.Location);
            }
            catch (Exception ex)
            {
                ((BRITEREX.Logging.BRITEREX_Logger)m_logger).LogError("An error has occurred trying to request permissions.", ex, true, nameof(OnCreate));
            }
        }

        /// <summary>
        /// Request access in forehead
        /// </summary>
        /// <param name="permission"></param>
        /// <returns></returns>
        public async static Task<bool> RequestPermissionAsync(Permission permission)
        {
            // In the Plugin.Permissions library, There is no problem calling RequestPermissionsAsync repeatedly
            // Prompt the dialog every time CheckPermissionStatusAsync is determined to be Denied
            if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(permission) == true)
            {
                // Request Dialog after neutral
                return await RequestPermission(permission);
            }

            // Both branches end in this same call, so the rationale query does not change the
            // outcome.
            return await RequestPermission(permission);
        }

        /// <summary>
        /// Request Permission
        /// The request can be called repeatedly, but this function will still cause an exception if the return to the permission is very unstable.
        /// </summary>
        /// <param name="permission"></param>
        /// <returns></returns>
        public async static Task<bool> RequestPermission(Permission permission)
        {
            try
            {
                // Any exception from the plugin becomes false in the catch below, so callers never
                // see an error.
                var results = await CrossPermissions.Current.RequestPermissionsAsync(permission);

                // If the result map has no entry for the requested permission, the status stays
                // Unknown and the method returns false.
                PermissionStatus status = PermissionStatus.Unknown;
                if (results.ContainsKey(permission))
                {
                    status = results[permission];
                }

                return status == PermissionStatus.Granted;
            }
            catch
            {
                return false;
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] global::Android.Content.PM.Permission[] grantResults)
        {
            // Both permission libraries get the result, so the requests they are awaiting can
            // complete; without this forwarding, RequestPermissionsAsync would have no result to
            // return.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            // Any touch or key event on this activity extends the session, so an active user is
            // not treated as idle.
            SessionModel.ExtendSession();
        }

        private async void AndroidEnvironment_UnhandledExceptionRaiser(object sender, RaiseThrowableEventArgs e)
        {
            // Set before the await, because the runtime reads Handled when the handler returns at
            // its first await; marking it handled keeps the process from being torn down.
            e.Handled = true;
            await ErrorManager.HandleUncaughtException(e.Exception, nameof(AndroidEnvironment_UnhandledExceptionRaiser));
        }

        private async void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            // Marks the exception as observed before handing it to the error manager.
            e.SetObserved();
            await ErrorManager.HandleUncaughtException(e.Exception, nameof(TaskScheduler_UnobservedTaskException));
        }

        private async void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // If ExceptionObject is not an Exception, the cast gives null and null is passed on.
            await ErrorManager.HandleUncaughtException((e.ExceptionObject as Exception), nameof(CurrentDomain_UnhandledException));
        }

        protected override void OnPause()
        {
            base.OnPause();
            // NFC foreground dispatch is only active while the activity is in the foreground, so
            // it is turned off on pause and turned on again in OnResume.
            m_nfcConnection.DisableNfcDispatcher(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            m_nfcConnection.EnableNfcDispatcher(this);
        }

        /// <summary>
        /// Make to trace the session track when the application close
        /// </summary>
        protected override void OnDestroy()
        {
            // The handlers are on static events, so removing them here lets the destroyed activity
            // be released and stops a recreated activity from registering them twice.
            SessionModel.EndTrackSession();
            AndroidEnvironment.UnhandledExceptionRaiser -= AndroidEnvironment_UnhandledExceptionRaiser;
            TaskScheduler.UnobservedTaskException -= TaskScheduler_UnobservedTaskException;
            AppDomain.CurrentDomain.UnhandledException -= CurrentDomain_UnhandledException;
            base.OnDestroy();
        }

        /// <summary>
        /// handle the card
        /// </summary>
        /// <param name="intent"></param>
        protected override void OnNewIntent(global::Android.Content.Intent intent)
        {
            base.OnNewIntent(intent);
            // Tags found while dispatch is enabled reach the running activity as a new intent,
            // which the NFC connection reads as a card.
            m_nfcConnection.HandleCard(intent);
        }
    }
}

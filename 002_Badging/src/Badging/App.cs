using Badging.Abstractions.Config;
using Badging.Abstractions.Data.ApiClient;
using Badging.Abstractions.Data.DataBase;
using Badging.Abstractions.Helpers;
using Badging.Abstractions.UseCases;
using Badging.Config;
using Badging.DataBase;
using Badging.Helpers;
using Badging.UseCases;
using BadgingXF5.ApiClient;
using BRITEREX.Abstractions.IO;
using FreshTinyIoC;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Xamarin.Forms;

namespace Badging
{
    /// <summary>
    /// The Xamarin.Forms application. It registers the app's own classes in the IoC container, on
    /// top of the platform services that the Android head registered before loading it, and starts
    /// the semaphore's periodic sync when the app starts.
    /// </summary>
    public class App : Application
    {
        #region Constructor

        public App()
        {
            RegisterServices();
            MainPage = new ContentPage();
        }

        #endregion

        #region Lifecycle

        protected override void OnStart()
        {
            base.OnStart();
            FreshTinyIoCContainer.Current.Resolve<ISemaphoreModel>().StartPeriodicTask();
        }

        #endregion

        #region Private Methods

        private static void RegisterServices()
        {
            var container = FreshTinyIoCContainer.Current;

            //settings and helpers
            container.Register<IAppConfig, AppConfig>().AsSingleton();
            container.Register<ILocalization, Localization>().AsSingleton();
            container.Register<IDialogHelper, DialogHelper>().AsSingleton();
            container.Register<IErrorManager, ErrorManager>().AsSingleton();
            container.Register<IGeolocationHelper, GeolocationHelper>().AsSingleton();
            container.Register<IConnectivity>(CrossConnectivity.Current);

            //data: one api client, since it holds the session token, and one database for both contracts
            container.Register<IBadgingApiClient, BadgingApiClient>().AsSingleton();
            var dataBase = new DataBaseService(container.Resolve<ILocalFileManager>(), container.Resolve<IAppConfig>());
            container.Register<IDataBaseService>(dataBase);
            container.Register<IDataBaseManager>(dataBase);

            //use cases: the session, sync and semaphore models hold state and locks
            container.Register<ISessionModel, SessionModel>().AsSingleton();
            container.Register<ISyncModel, SyncModel>().AsSingleton();
            container.Register<ISemaphoreModel, SemaphoreModel>().AsSingleton();
            container.Register<ILogInModel, LogInModel>();
            container.Register<IProcessModel, ProcessModel>();
            container.Register<IBadgingMapPlantModel, BadgingMapPlantModel>();
            container.Register<IBadgingPointModel, BadgingPointModel>();
            container.Register<IBadgingStaffModel, BadgingStaffModel>();
            container.Register<IBadgingTypeModel, BadgingTypeModel>();
        }

        #endregion
    }
}

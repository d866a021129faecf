// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android):
// Init hands Xamarin.Forms the services of this host, the way the platform does on a device.
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    /// <summary>
    /// Starts Xamarin.Forms on the host.
    /// </summary>
    public static class Forms
    {
        #region Properties

        /// <summary>
        /// The activity Xamarin.Forms was started in.
        /// </summary>
        public static Context Context { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Sets the host's platform services (with the calling thread as the main thread) and
        /// registers the services Application needs.
        /// </summary>
        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new HostPlatformServices(System.Threading.SynchronizationContext.Current);
            DependencyService.Register<ISystemResourcesProvider, HostSystemResourcesProvider>();
        }

        #endregion
    }

    /// <summary>
    /// Device resources (system styles) for Application; the host has none.
    /// </summary>
    public class HostSystemResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty resource dictionary.
        /// </summary>
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }
}

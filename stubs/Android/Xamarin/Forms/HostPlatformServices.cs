// Stand-in for the platform services that Xamarin.Forms' Android platform gives Xamarin.Forms
// (Device.PlatformServices): main thread and timers over System.Threading, the rest plain (no screen).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    /// <summary>
    /// Xamarin.Forms' view of the host: the main thread is the one Forms.Init ran on.
    /// </summary>
    public class HostPlatformServices : IPlatformServices
    {
        #region Fields

        private static readonly HttpClient m_httpClient = new HttpClient();
        private readonly SynchronizationContext m_mainThread;
        private readonly HashSet<Timer> m_timers = new HashSet<Timer>();

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the services; actions for the main thread are posted to mainThread (run at once
        /// when it is null).
        /// </summary>
        public HostPlatformServices(SynchronizationContext mainThread)
        {
            m_mainThread = mainThread;
        }

        #endregion

        #region Properties

        /// <summary>
        /// True off the main thread.
        /// </summary>
        public bool IsInvokeRequired => m_mainThread != null && SynchronizationContext.Current != m_mainThread;

        /// <summary>
        /// The host has no dark mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        /// <summary>
        /// The app runs as on Android.
        /// </summary>
        public string RuntimePlatform => Device.Android;

        #endregion

        #region Public methods

        /// <summary>
        /// Runs the action on the main thread (at once when already on it).
        /// </summary>
        public void BeginInvokeOnMainThread(Action action)
        {
            if (IsInvokeRequired)
            {
                m_mainThread.Post(_ => action(), null);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Calls callback on the main thread every interval while it returns true.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => BeginInvokeOnMainThread(() =>
            {
                if (callback())
                {
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
                }
                else
                {
                    lock (m_timers)
                    {
                        m_timers.Remove(timer);
                    }
                    timer.Dispose();
                }
            }));
            lock (m_timers)
            {
                m_timers.Add(timer);
            }
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        /// <summary>
        /// The loaded assemblies, where Xamarin.Forms looks for dependencies.
        /// </summary>
        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        /// <summary>
        /// MD5 of the text's UTF-8 bytes in hexadecimal.
        /// </summary>
        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        /// <summary>
        /// MD5 of the text's UTF-8 bytes in hexadecimal.
        /// </summary>
        public string GetMD5Hash(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", string.Empty).ToLowerInvariant();
            }
        }

        /// <summary>
        /// Android's default text size for every named size (there is no screen to scale for).
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            return 14;
        }

        /// <summary>
        /// No named platform colors on the host.
        /// </summary>
        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        /// <summary>
        /// Downloads the resource at the URI.
        /// </summary>
        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            HttpResponseMessage response = await m_httpClient.GetAsync(uri, cancellationToken);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStreamAsync();
        }

        /// <summary>
        /// Not on the host: nothing in the app uses Xamarin.Forms' isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            throw new NotSupportedException("The host has no isolated storage for Xamarin.Forms.");
        }

        /// <summary>
        /// Not on the host: there is no screen to animate.
        /// </summary>
        public Ticker CreateTicker()
        {
            throw new NotSupportedException("The host has no screen to animate.");
        }

        /// <summary>
        /// Prints the URI a browser would open.
        /// </summary>
        public void OpenUriAction(Uri uri)
        {
            global::Android.Util.Log.Info("Browser", $"opening {uri}");
        }

        /// <summary>
        /// Prints that the app would quit.
        /// </summary>
        public void QuitApplication()
        {
            global::Android.Util.Log.Info("Forms", "the app quits");
        }

        /// <summary>
        /// No native views on the host: every view measures empty.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            return new SizeRequest();
        }

        #endregion
    }
}

// Stand-in for Android.Webkit's WebView, WebSettings, WebViewClient and SslErrorHandler of the Android
// SDK bindings: a web view without a rendering engine that keeps the page it was asked to load with
// its headers, with only the members the head and the renderer stand-in call.
using System.Collections.Generic;
using Android.Content;
using Android.Net.Http;

namespace Android.Webkit
{
    /// <summary>
    /// Shows web pages; here it keeps the last page asked for.
    /// </summary>
    public class WebView
    {
        #region Fields

        private WebViewClient m_client;
        private int m_initialScale;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a web view in the given context.
        /// </summary>
        public WebView(Context context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// URL of the page loaded last.
        /// </summary>
        public string Url { get; private set; }

        /// <summary>
        /// Extra HTTP headers the last page was requested with (empty when none).
        /// </summary>
        public IDictionary<string, string> LoadedHeaders { get; private set; } = new Dictionary<string, string>();

        /// <summary>
        /// The view's settings.
        /// </summary>
        public WebSettings Settings { get; } = new WebSettings();

        #endregion

        #region Public methods

        /// <summary>
        /// Sets the initial zoom in percent.
        /// </summary>
        public void SetInitialScale(int scaleInPercent)
        {
            m_initialScale = scaleInPercent;
        }

        /// <summary>
        /// Sets the client that is told about the loading.
        /// </summary>
        public void SetWebViewClient(WebViewClient client)
        {
            m_client = client;
        }

        /// <summary>
        /// Loads the page at the URL.
        /// </summary>
        public void LoadUrl(string url)
        {
            LoadUrl(url, new Dictionary<string, string>());
        }

        /// <summary>
        /// Loads the page at the URL, sending the extra HTTP headers.
        /// </summary>
        public void LoadUrl(string url, IDictionary<string, string> additionalHttpHeaders)
        {
            Url = url;
            LoadedHeaders = new Dictionary<string, string>(additionalHttpHeaders);
            global::Android.Util.Log.Info("WebView", $"loading {url}" + (LoadedHeaders.Count > 0 ? $" with headers {string.Join(", ", LoadedHeaders.Keys)}" : string.Empty));
        }

        #endregion
    }

    /// <summary>
    /// Settings of a web view.
    /// </summary>
    public class WebSettings
    {
        /// <summary>
        /// Whether pages are zoomed out to fit the view's width.
        /// </summary>
        public bool LoadWithOverviewMode { get; set; }

        /// <summary>
        /// Whether the page's viewport meta tag is honoured.
        /// </summary>
        public bool UseWideViewPort { get; set; }

        /// <summary>
        /// Whether pages may run JavaScript.
        /// </summary>
        public bool JavaScriptEnabled { get; set; }
    }

    /// <summary>
    /// Told by a web view about its loading; the base class cancels on SSL errors.
    /// </summary>
    public class WebViewClient
    {
        /// <summary>
        /// Called when the page's certificate is refused; the handler proceeds or cancels.
        /// </summary>
        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
        {
            handler.Cancel();
        }
    }

    /// <summary>
    /// Answers an SSL error of a page being loaded.
    /// </summary>
    public class SslErrorHandler
    {
        /// <summary>
        /// True once told to proceed, false once told to cancel, null while unanswered.
        /// </summary>
        public bool? Proceeded { get; private set; }

        /// <summary>
        /// Goes on loading despite the error.
        /// </summary>
        public void Proceed()
        {
            Proceeded = true;
            global::Android.Util.Log.Info("WebView", "certificate error ignored, loading goes on");
        }

        /// <summary>
        /// Stops loading the page.
        /// </summary>
        public void Cancel()
        {
            Proceeded = false;
            global::Android.Util.Log.Info("WebView", "certificate error refused, loading stops");
        }
    }
}

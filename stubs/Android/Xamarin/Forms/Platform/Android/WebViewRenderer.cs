// Stand-in for WebViewRenderer of Xamarin.Forms' Android platform: shows a Xamarin.Forms WebView in an
// Android web view (Control).
namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Renders a Xamarin.Forms WebView with an Android web view.
    /// </summary>
    public class WebViewRenderer
    {
        #region Fields

        private readonly global::Android.Content.Context m_context;
        private Xamarin.Forms.WebView m_element;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a renderer for the given context.
        /// </summary>
        public WebViewRenderer(global::Android.Content.Context context)
        {
            m_context = context;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The Android web view; created when the first element is set.
        /// </summary>
        public global::Android.Webkit.WebView Control { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Renders the element, as the platform does when the view is shown.
        /// </summary>
        public void SetElement(Xamarin.Forms.WebView element)
        {
            Xamarin.Forms.WebView oldElement = m_element;
            m_element = element;
            OnElementChanged(new ElementChangedEventArgs<Xamarin.Forms.WebView>(oldElement, element));
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Creates Control and loads the new element's URL source into it.
        /// </summary>
        protected virtual void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            if (e.NewElement == null)
            {
                return;
            }
            if (Control == null)
            {
                Control = new global::Android.Webkit.WebView(m_context);
            }
            if (e.NewElement.Source is UrlWebViewSource source)
            {
                Control.LoadUrl(source.Url);
            }
        }

        #endregion
    }
}

using Xamarin.Forms;

namespace BadgingXF5.Controls
{
    /// <summary>
    /// A web view whose platform renderer loads its page with the user's authorization header.
    /// </summary>
    public class HybridWebView : WebView
    {
    }
}

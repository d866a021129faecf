/*
 * Renders HybridWebView with an Android WebView that scales pages to fit the screen, runs
 * JavaScript and reloads its current URL with a bearer Authorization header. A custom client
 * cancels loads whose certificate has an untrusted primary error.
 */
using Android.Content;
using Android.Webkit;
using Android.Net.Http;
using BadgingXF5.Controls;
using BadgingXF5.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.Collections.Generic;
using Xamarin.Essentials;

[assembly: ExportRenderer(typeof(HybridWebView), typeof(HybridWebViewRenderer))]
namespace BadgingXF5.Droid.Renderers
{
    public class HybridWebViewRenderer : WebViewRenderer
    {
        public HybridWebViewRenderer(Context context) : base(context)
        { }

        /// <summary>
        /// Customization of Web view to make it work with our documents as needed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)        
        {
            base.OnElementChanged(e);

            // Control is the native WebView; the setup only runs once it exists.
            if (Control != null)
            {
                var webView = e.NewElement;
                string token = "<ACCESS_TOKEN>";
                Dictionary<string, string> headers = new Dictionary<string, string>();
                headers.Add("Authorization", "Bearer " + token);

                // Initial scale 1 combined with overview mode and a wide viewport zooms the page
                // out to fit the screen width.
                Control.SetInitialScale(1);
                Control.Settings.LoadWithOverviewMode = true;
                Control.Settings.UseWideViewPort = true;
                Control.Settings.JavaScriptEnabled = true;
                Control.SetWebViewClient(new CustomWebViewClient());

                // Reloads whatever URL the control already holds, this time with the Authorization
                // header added.
                Control.LoadUrl(Control.Url, headers);
            }
        }
    }

    public class CustomWebViewClient : WebViewClient
    {
        public CustomWebViewClient()
        {
        }

        /// <summary>
        /// An untrusted certificate stops the loading, so the bearer token is not sent to it
        /// </summary>
		public override void OnReceivedSslError(global::Android.Webkit.WebView view, SslErrorHandler handler, SslError error)
		{
			// Only the untrusted error type is cancelled here; for any other SSL error the handler
			// is not called in this override.
			if(error.PrimaryError == SslErrorType.Untrusted)
			{
				handler.Cancel();
			}
		}
    }
}

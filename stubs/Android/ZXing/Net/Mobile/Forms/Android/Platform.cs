// Stand-in for the ZXing.Net.Mobile.Forms package (not served by any registry): its Android init, with
// only the members the project calls.
namespace ZXing.Net.Mobile.Forms.Android
{
    /// <summary>
    /// Bar code scanner views for Xamarin.Forms.
    /// </summary>
    public static class Platform
    {
        /// <summary>
        /// Registers the scanner views; the app shows none on the host.
        /// </summary>
        public static void Init()
        {
        }
    }
}

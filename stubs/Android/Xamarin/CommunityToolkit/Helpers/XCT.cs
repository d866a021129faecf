// Stand-in for the Xamarin.CommunityToolkit package (not served by any registry): its init, with only
// the members the project calls.
namespace Xamarin.CommunityToolkit.Helpers
{
    /// <summary>
    /// Xamarin.CommunityToolkit's entry point.
    /// </summary>
    public static class XCT
    {
        /// <summary>
        /// Keeps the toolkit's assembly loaded; nothing else to start on the host.
        /// </summary>
        public static void Init()
        {
        }
    }
}

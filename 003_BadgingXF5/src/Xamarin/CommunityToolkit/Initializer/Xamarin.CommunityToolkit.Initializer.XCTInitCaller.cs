namespace Xamarin.CommunityToolkit.Initializer
{
    /// <summary>
    /// Call the proper Xamarin.CommunityToolkit initializer since it is hard without a custom app class I avoid to use that type of app
    /// </summary>
    sealed class XCTInitCaller
    {
        /// <summary>
        /// Runs the Xamarin.CommunityToolkit initializer when a caller invokes it.
        /// </summary>
        public void CallInit()
        {
            Xamarin.CommunityToolkit.Helpers.XCT.Init();
        }
    }
}

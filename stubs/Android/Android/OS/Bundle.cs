// Stand-in for Android.OS.Bundle of the Android SDK bindings: the saved state handed to OnCreate,
// which the host never has (the app always starts anew).
namespace Android.OS
{
    /// <summary>
    /// Saved instance state of an activity.
    /// </summary>
    public sealed class Bundle
    {
    }
}

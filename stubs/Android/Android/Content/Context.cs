// Stand-in for Android.Content.Context of the Android SDK bindings: the base of activities, handed to
// the platform's init calls and renderers.
namespace Android.Content
{
    /// <summary>
    /// Access to the app's environment; an activity is one.
    /// </summary>
    public abstract class Context
    {
    }
}

// Stand-in for the Android.Content.PM enums of the Android SDK bindings that the head names: the
// configuration changes an activity handles and the answer to a permission request.
using System;

namespace Android.Content.PM
{
    /// <summary>
    /// Configuration changes an activity can handle without being recreated.
    /// </summary>
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x0080,
        ScreenSize = 0x0400
    }

    /// <summary>
    /// Whether a permission was granted.
    /// </summary>
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }
}

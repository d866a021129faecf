// Stand-in for the Plugin.Permissions package's abstraction enums (not served by any registry), with
// only the members the project calls. CrossPermissions lives in stubs/Android.
namespace Plugin.Permissions.Abstractions
{
    /// <summary>
    /// Permissions the app asks for.
    /// </summary>
    public enum Permission
    {
        Storage,
        Location
    }

    /// <summary>
    /// Answer to a permission request.
    /// </summary>
    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Granted
    }
}

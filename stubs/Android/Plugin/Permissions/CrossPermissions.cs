// Stand-in for the Plugin.Permissions package's Android implementation (not served by any registry):
// permission requests to the device, with only the members the project calls. The enums are in
// stubs/Libraries.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions
{
    /// <summary>
    /// The app's permissions service.
    /// </summary>
    public static class CrossPermissions
    {
        /// <summary>
        /// The device's permissions service.
        /// </summary>
        public static PermissionsImplementation Current => PermissionsImplementation.Current;
    }

    /// <summary>
    /// Asks the device for permissions; the host's user grants what is asked.
    /// </summary>
    public class PermissionsImplementation
    {
        #region Properties

        /// <summary>
        /// The app's instance.
        /// </summary>
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        #endregion

        #region Public methods

        /// <summary>
        /// Whether the app should explain why it asks; only after a refusal, which the host's user
        /// never gives.
        /// </summary>
        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission)
        {
            return Task.FromResult(false);
        }

        /// <summary>
        /// Asks for the permissions and returns the user's answers.
        /// </summary>
        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            foreach (Permission permission in permissions)
            {
                global::Android.Util.Log.Info("Permissions", $"{permission} asked and granted");
            }
            return Task.FromResult(permissions.Distinct().ToDictionary(p => p, p => PermissionStatus.Granted));
        }

        /// <summary>
        /// Receives the activity's permission answers; requests are answered at once on the host.
        /// </summary>
        public void OnRequestPermissionsResult(int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults)
        {
        }

        #endregion
    }
}

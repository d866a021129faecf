using System;
using BadgingXF5.Abstractions.Helpers;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace BadgingXF5.Android.Helpers
{
    /// <summary>
    /// Asks the user again for a permission whose lack made an operation fail.
    /// </summary>
    public class PermissionsHelper : IPermissionsHelperExtension
    {
        #region Public methods

        /// <summary>
        /// When the exception is a refused access, prompts for the permission and returns true;
        /// otherwise returns false.
        /// </summary>
        public bool PromptPermissionOnException(Permission permission, Exception ex)
        {
            if (!(ex is UnauthorizedAccessException))
            {
                return false;
            }
            CrossPermissions.Current.RequestPermissionsAsync(permission);
            return true;
        }

        #endregion
    }
}

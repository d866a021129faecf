/*
 * Takes a Plugin.Permissions permission and a caught exception, returning a bool.
 */
using System;
using Plugin.Permissions.Abstractions;

namespace BadgingXF5.Abstractions.Helpers
{
    public interface IPermissionsHelperExtension
    {
        bool PromptPermissionOnException(Permission permission, Exception ex);
    }
}

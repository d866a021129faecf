/*
 * Checks one Plugin.Permissions permission, taking a message for when it is needed, and returns a
 * bool.
 */
using Plugin.Permissions.Abstractions;
using System.Threading.Tasks;

namespace Badging.Abstractions.Helpers
{
    public interface IPermissionsHelper
    {
        Task<bool> CheckRequired(Permission permission, string permissionNeededMessage);
    }
}

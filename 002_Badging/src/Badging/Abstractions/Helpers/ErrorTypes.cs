/*
 * Error categories; None is the first member, so default(ErrorTypes) equals None.
 */
namespace Badging.Abstractions.Helpers
{
    public enum ErrorTypes
    {
        None,
        Unknown,
        DeviceNotConnected,
        ServerFailed,
        ServerNotAccessible,
        SessionExpired
    }
}

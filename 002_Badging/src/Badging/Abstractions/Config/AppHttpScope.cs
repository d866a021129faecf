/*
 * Two HTTP scopes, public and private, numbered from 1, so the default value 0 names neither.
 */
namespace Badging.Abstractions.Config
{
    public enum AppHttpScope
    {
        Public = 1,
        Private = 2
    }
}

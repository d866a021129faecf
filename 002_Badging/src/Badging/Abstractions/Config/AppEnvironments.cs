/*
 * Names the deployment environments, numbered from 1, so the default value 0 matches no member.
 */
namespace Badging.Abstractions.Config
{
    public enum AppEnvironments
    {
        Dev = 1,
        Test = 2,
        Prod = 3,
        Clon = 4
    }
}

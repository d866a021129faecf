/*
 * Labels log-in outcomes; Success is 0, the default, before three error kinds.
 */
namespace Badging.Abstractions.UseCases.Enums
{
    public enum LogInResultTypes
    {
        Success,
        Error,
        ErrorCheckDate,
        ErrorRetry
    }
}

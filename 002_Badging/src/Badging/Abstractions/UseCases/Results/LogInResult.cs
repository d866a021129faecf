/*
 * Login outcome type plus an optional SessionType, null when unset, on top of the message fields.
 */
using Badging.Abstractions.UseCases.Enums;

namespace Badging.Abstractions.UseCases.Results
{
    public class LogInResult : MessageResult
    {
        public LogInResultTypes ResultType { get; set; }
        public SessionType? SessionType { get; set; }
    }
}

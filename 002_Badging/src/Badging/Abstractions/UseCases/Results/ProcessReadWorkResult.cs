/*
 * ReadWork outcome: success and the resulting phase, with message fields inherited from
 * MessageResult.
 */
using Badging.Abstractions.UseCases.Enums;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessReadWorkResult : MessageResult
    {
        public bool Success { get; set; }
        public ProcessPhases CurrentPhase { get; set; }
    }
}

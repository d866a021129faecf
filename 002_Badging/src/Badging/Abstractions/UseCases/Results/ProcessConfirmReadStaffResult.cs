/*
 * Success flag and resulting phase after confirming staff reads, plus a message.
 */
using Badging.Abstractions.UseCases.Enums;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessConfirmReadStaffResult : MessageResult
    {
        public ProcessPhases CurrentPhase { get; set; }
        public bool Success { get; set; }
    }
}

/*
 * ReadPoint outcome: success, the resulting phase and the BadgingPoint read, plus the message
 * fields.
 */
using Badging.Abstractions.UseCases.Enums;
using Badging.Entities;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessReadPointResult : MessageResult
    {
        public ProcessPhases CurrentPhase { get; set; }
        public BadgingPoint Point { get; set; }
        public bool Success { get; set; }
    }
}

/*
 * Has the same three fields as ProcessConfirmLogsResult (phase, confirmation date and success) on
 * top of the message fields.
 */
using Badging.Abstractions.UseCases.Enums;
using System;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessConfirmLogsAfterWorkReadedResult : MessageResult
    {
        public ProcessPhases CurrentPhase { get; set; }
        public DateTime ConfirmationDate { get; set; }
        public bool Success { get; set; }
    }
}

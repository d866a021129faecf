/*
 * Result of ConfirmLogs: success, the confirmation DateTime and the phase, plus the message
 * fields.
 */
using Badging.Abstractions.UseCases.Enums;
using System;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessConfirmLogsResult : MessageResult
    {
        public ProcessPhases CurrentPhase { get; set; }
        public DateTime ConfirmationDate { get; set; }
        public bool Success { get; set; }
    }
}

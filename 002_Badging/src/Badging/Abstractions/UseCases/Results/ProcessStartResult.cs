/*
 * Start outcome holding only the phase; unlike the other results, it has no message fields.
 */
using Badging.Abstractions.UseCases.Enums;
using Badging.Entities;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessStartResult
    {
        public ProcessPhases CurrentPhase { get; set; }
    }
}

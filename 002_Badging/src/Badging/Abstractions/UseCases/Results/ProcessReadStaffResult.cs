/*
 * ReadStaff outcome: the staff member added, a success flag, and whether the request was manual.
 */
using Badging.Entities;

namespace Badging.Abstractions.UseCases.Results
{
    public class ProcessReadStaffResult : MessageResult
    {
        public BadgingStaff AddedStaff { get; set; }
        public bool Success { get; set; }
        public bool ManualRequest { get; set; }
    }
}

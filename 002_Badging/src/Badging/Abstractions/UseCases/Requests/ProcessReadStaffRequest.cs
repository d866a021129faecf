/*
 * Input to staff reads: the staff tag id, the current Geoposition, and a ManualRequest flag.
 */
using Badging.Abstractions.Helpers;

namespace Badging.Abstractions.UseCases.Requests
{
    public class ProcessReadStaffRequest
    {
        public string StaffTagId { get; set; }
        public Geoposition CurrentPosition { get; set; }
        public bool ManualRequest { get; set; }
    }
}

/*
 * Input to Start: the action, main staff tag, department and type ids, device uid, and whether a
 * read-work phase is included.
 */
using Badging.Entities;

namespace Badging.Abstractions.UseCases.Requests
{
    public class ProcessStartRequest
    {
        public BadgingLogActions Action { get; set; }
        public string MainStaffTagId { get; set; }
        public string DepartmentId { get; set; }
        public string TypeId { get; set; }
        public string DeviceUid { get; set; }
        public bool HasReadWorkPhase { get; set; }
    }
}

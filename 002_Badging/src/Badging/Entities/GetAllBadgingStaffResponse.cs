using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// One page of changed staff and the ids of all staff on the server.
    /// </summary>
    public class GetAllBadgingStaffResponse
    {
        public List<string> AllBadgingStaffIds { get; set; }
        public List<BadgingStaff> NewBadgingStaff { get; set; }
    }
}

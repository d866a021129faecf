using Badging.Entities;
using System.Collections.Generic;

namespace BadgingXF5.Entities
{
    /// <summary>
    /// Staff the server answers for a company, an OGS or a tag.
    /// </summary>
    public class BadgingStaffResponse
    {
        public List<string> AllBadgingStaffIds { get; set; }
        public List<BadgingStaff> NewBadgingStaff { get; set; }
    }
}

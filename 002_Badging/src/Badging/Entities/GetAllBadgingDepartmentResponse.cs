using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// One page of changed departments and the ids of all departments on the server.
    /// </summary>
    public class GetAllBadgingDepartmentResponse
    {
        public List<string> AllBadgingDepartmentIds { get; set; }
        public List<BadgingDepartment> NewBadgingDepartment { get; set; }
    }
}

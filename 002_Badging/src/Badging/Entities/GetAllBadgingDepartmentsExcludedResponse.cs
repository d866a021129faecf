using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// One page of changed excluded departments and the ids of all of them on the server.
    /// </summary>
    public class GetAllBadgingDepartmentsExcludedResponse
    {
        public List<string> AllBadgingDepartmentsExcludedIds { get; set; }
        public List<BadgingDepartmentsExcluded> NewBadgingDepartmentsExcluded { get; set; }
    }
}

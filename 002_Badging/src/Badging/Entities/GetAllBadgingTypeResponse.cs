using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// One page of changed types and the ids of all types on the server.
    /// </summary>
    public class GetAllBadgingTypeResponse
    {
        public List<string> AllBadgingTypeIds { get; set; }
        public List<BadgingType> NewBadgingType { get; set; }
    }
}

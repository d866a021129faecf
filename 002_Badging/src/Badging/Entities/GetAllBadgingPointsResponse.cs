using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// One page of changed points and the ids of all points on the server.
    /// </summary>
    public class GetAllBadgingPointsResponse
    {
        public List<string> AllBadgingPointsIds { get; set; }
        public List<BadgingPoint> NewBadgingPoints { get; set; }
    }
}

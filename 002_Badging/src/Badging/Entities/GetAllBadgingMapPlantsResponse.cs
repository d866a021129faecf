using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// The plants of the plant map.
    /// </summary>
    public class GetAllBadgingMapPlantsResponse
    {
        public List<BadgingPlantMap> Plants { get; set; }
    }
}

using System.Collections.Generic;

namespace Badging.Entities
{
    /// <summary>
    /// The workers inside the zones of the plant map.
    /// </summary>
    public class GetAllBadgingMapPlantsDetailResponse
    {
        public List<BadgingPlantMapDetail> PlantsDetails { get; set; }
    }
}

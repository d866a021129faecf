using System.Collections.Generic;

namespace BadgingXF5.Entities
{
    /// <summary>
    /// The plants the server answers.
    /// </summary>
    public class GetAllPlantsResponse
    {
        public List<Plant> Plants { get; set; }
    }
}

using System.Collections.Generic;

namespace BadgingXF5.Entities
{
    /// <summary>
    /// The mapping zones the server answers.
    /// </summary>
    public class GetAllMappingZonesResponse
    {
        public List<MappingZone> MappingZones { get; set; }
    }
}

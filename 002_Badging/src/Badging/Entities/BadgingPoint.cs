using System;

namespace Badging.Entities
{
    /// <summary>
    /// A badging point, known by the tag id of its card.
    /// </summary>
    public class BadgingPoint
    {
        public string TagId { get; set; }
        public string Description { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

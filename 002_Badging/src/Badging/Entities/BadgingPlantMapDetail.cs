using System;

namespace Badging.Entities
{
    /// <summary>
    /// A worker inside a zone of the plant map.
    /// </summary>
    public class BadgingPlantMapDetail
    {
        public bool CanEvict { get; set; }
        public string CompanyName { get; set; }
        public DateTime? EntryDate { get; set; }
        public string PlantName { get; set; }
        public string StaffName { get; set; }
        public string TagId { get; set; }
        public string UUID { get; set; }
        public string WorkDescription { get; set; }
        public string ZoneName { get; set; }
    }
}

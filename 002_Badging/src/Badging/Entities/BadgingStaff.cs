namespace Badging.Entities
{
    /// <summary>
    /// A worker or supervisor known by the tag id of the staff card; BadgingStaffTable stores it.
    /// </summary>
    public class BadgingStaff
    {
        public string TagId { get; set; }
        public long StaffId { get; set; }
        public string Name { get; set; }
        public string CompanyName { get; set; }
        public string Dni { get; set; }
        public string AMCategory { get; set; }
        public bool IsBus { get; set; }
    }
}

using System;

namespace Badging.Entities
{
    /// <summary>
    /// A department excluded for a company, keyed by Id.
    /// </summary>
    public class BadgingDepartmentsExcluded
    {
        public string Id { get; set; }
        public string CompanyId { get; set; }
        public string DepartmentCode { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

using System;

namespace Badging.Entities
{
    /// <summary>
    /// A department, keyed by Codigo.
    /// </summary>
    public class BadgingDepartment
    {
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Factoria { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

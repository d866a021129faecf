using System;

namespace Badging.Entities
{
    /// <summary>
    /// A badging type, keyed by Codigo.
    /// </summary>
    public class BadgingType
    {
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Factoria { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

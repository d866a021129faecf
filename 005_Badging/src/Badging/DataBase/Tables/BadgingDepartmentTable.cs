/*
 * Maps one department record onto its SQLite table through sqlite-net attributes.
 */
using System;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingDepartmentTable")]
    public class BadgingDepartmentTable
    {
        /// <summary>
        /// Codes must be unique, so a plain insert of a code that is already stored fails.
        /// </summary>
        [SQLite.PrimaryKey]
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Factoria { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

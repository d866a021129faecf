/*
 * Maps rows that pair a company id with a department code onto a SQLite table.
 */
using System;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingDepartmentsExcludedTable")]
    public class BadgingDepartmentsExcludedTable
    {
        /// <summary>
        /// The key is the separate Id string, so the same company and department pair can appear in
        /// several rows.
        /// </summary>
        [SQLite.PrimaryKey]
        public string Id { get; set; }
        public string CompanyId { get; set; }
        public string DepartmentCode { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

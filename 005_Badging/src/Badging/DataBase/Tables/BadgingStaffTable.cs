/*
 * Maps one staff member onto a SQLite table, keyed by tag id, with staff id, name, company,
 * category and bus flag.
 */
using SQLite;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingStaffTable")]
    public class BadgingStaffTable
    {
        [SQLite.PrimaryKey]
        public string TagId { get; set; }
        public long StaffId { get; set; }
        /// <summary>
        /// MaxLength only sets the declared varchar size, and SQLite itself does not reject longer
        /// strings.
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }
        [MaxLength(50)]
        public string CompanyName { get; set; }
        [MaxLength(9)]
        public string Dni { get; set; }
        public string AMCategory { get; set; }
        public bool IsBus { get; set; }
    }
}

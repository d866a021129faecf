/*
 * Maps one generation record onto a SQLite table through sqlite-net attributes: its status codes,
 * company, Reet name and id, save date and deletion flag.
 */
using System;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingGenerationTable")]
    public class BadgingGenerationTable
    {
        /// <summary>
        /// Id has no AutoIncrement, so the caller supplies it, and inserting a value that is
        /// already stored conflicts with the existing row.
        /// </summary>
        [SQLite.PrimaryKey]
        public Int64 Id { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
        public int GeneralStatus { get; set; }
        public int Status { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// IsOGS stays a plain integer column, while sqlite-net stores the Boolean flags below as 0
        /// or 1.
        /// </summary>
        public int IsOGS { get; set; }
        public Boolean WithIsolation { get; set; }
        public string ReetName { get; set; }
        public Int64 ReetId { get; set; }
        public DateTime SavedDate { get; set; }
        public Boolean ToDelete { get; set; }
    }
}

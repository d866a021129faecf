/*
 * Maps one badging point onto a SQLite table, keyed by its tag id string, with its description and
 * last update time.
 */
using System;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingPointTable")]
    public class BadgingPointTable
    {
        [SQLite.PrimaryKey]
        public string TagId { get; set; }
        public string Description { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

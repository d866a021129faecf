/*
 * Maps badging types onto their own SQLite table, with the same columns and code key as the
 * department table.
 */
using System;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingTypeTable")]
    public class BadgingTypeTable
    {
        [SQLite.PrimaryKey]
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Factoria { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}

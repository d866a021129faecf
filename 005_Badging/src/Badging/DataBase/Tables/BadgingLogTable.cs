/*
 * Maps one badging event onto an auto-numbered SQLite table, holding tag ids, action, confirmation
 * and creation times, position, names and the send and manual flags.
 */
using System;

namespace Badging.DataBase.Tables
{
    [SQLite.Table("BadgingLogTable")]
    public class BadgingLogTable
    {
        /// <summary>
        /// sqlite-net leaves Id out of the insert and writes the number SQLite generated back onto
        /// the object.
        /// </summary>
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int Id { get; set; }
        public int ActionId { get; set; }
        public DateTime ActionDate { get; set; }
        public DateTime ConfirmationDate { get; set; }
        public DateTime CreationDate { get; set; }
        public string TagId { get; set; }
        public string MainStaffTagId { get; set; }
        public bool ToSend { get; set; }
        public string BadgingPointTagId { get; set; }
        public string WorkId { get; set; }
        /// <summary>
        /// Nullable, so a missing position is stored as NULL rather than as 0.
        /// </summary>
        public double? Latitud { get; set; }
        public double? Longitud { get; set; }
        public string Department { get; set; }
        public string Type { get; set; }
        public string MainStaffName { get; set; }
        public string StaffName { get; set; }
        public string BadgingPointDescription { get; set; }
        public bool ManualSign { get; set; }
    }
}

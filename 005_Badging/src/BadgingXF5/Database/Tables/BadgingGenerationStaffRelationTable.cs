/*
 * Maps SQLite rows that link a numeric generation id to a staff member's string tag id.
 */
using SQLite;

namespace BadgingXF5.Database.Tables
{
    [Table("BadgingGenerationStaffRelationTable")]
    public class BadgingGenerationStaffRelationTable 
    {
        public long GenerationId { get; set; }
        public string StaffTagId { get; set; }
    }
}

/*
 * Maps SQLite risk rows, each with a primary-key Id, a title and an optional nullable Parent
 * value.
 */
using SQLite;

namespace BadgingXF5.Database.Tables
{
    [Table("BadgingRisksTable")]
    public class BadgingRisksTable
    {
        [PrimaryKey]
        public long Id { get; set; }
        public string Title { get; set; }
        public long? Parent { get; set; }
    }
}

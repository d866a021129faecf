/*
 * Maps SQLite rows that pair a generation id with a risk id, one row per link.
 */
using SQLite;

namespace BadgingXF5.Database.Tables
{
    [Table("BadgingGenerationRiskRelationTable")]
    public class BadgingGenerationRiskRelationTable 
    {
        public long GenerationId { get; set; }
        public long RiskId { get; set; }
    }
}

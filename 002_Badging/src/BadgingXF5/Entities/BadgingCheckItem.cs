namespace BadgingXF5.Entities
{
    /// <summary>
    /// A risk of a work; Parent is null for a top-level risk.
    /// </summary>
    public class BadgingCheckItem
    {
        public long Id { get; set; }
        public string Title { get; set; }
        public long? Parent { get; set; }
    }
}

namespace BadgingXF5.Entities
{
    /// <summary>
    /// A bus line for bus badgings.
    /// </summary>
    public class BusLine
    {
        public string LineNumber { get; set; }
        public string Name { get; set; }
    }
}

namespace Badging.Entities
{
    /// <summary>
    /// A mapping point read in a zone.
    /// </summary>
    public class BadgingMappingPoint
    {
    }
}

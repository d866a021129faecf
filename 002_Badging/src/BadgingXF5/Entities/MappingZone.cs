namespace BadgingXF5.Entities
{
    /// <summary>
    /// A mapping zone of the plant.
    /// </summary>
    public class MappingZone
    {
    }
}

namespace BadgingXF5.Entities
{
    /// <summary>
    /// The works in a mapping zone.
    /// </summary>
    public class GetGenerationsInMappingZoneResponse
    {
    }
}

namespace BadgingXF5.Entities
{
    /// <summary>
    /// The zones of a work shown in the other-works dialog.
    /// </summary>
    public class BadgingGenerationZones
    {
    }
}

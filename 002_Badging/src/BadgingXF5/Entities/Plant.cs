namespace BadgingXF5.Entities
{
    /// <summary>
    /// A plant (installation).
    /// </summary>
    public class Plant
    {
    }
}

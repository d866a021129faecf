namespace Badging.Entities
{
    /// <summary>
    /// A plant of the plant map with the number of workers inside.
    /// </summary>
    public class BadgingPlantMap
    {
        public bool CanEvict { get; set; }
        public string Installation { get; set; }
        public int NumberOfWokers { get; set; }
        public string PlantName { get; set; }
    }
}

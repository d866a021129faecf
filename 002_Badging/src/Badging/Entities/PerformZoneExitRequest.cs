namespace Badging.Entities
{
    /// <summary>
    /// The exit of one worker from a zone; the position is null when none is known.
    /// </summary>
    public class PerformZoneExitRequest
    {
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string UserTagId { get; set; }
        public string WorkerTagId { get; set; }
    }
}

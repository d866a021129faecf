namespace Badging.Entities
{
    /// <summary>
    /// The exit of several workers from a zone in one request.
    /// </summary>
    public class PerformZoneExitListRequest
    {
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string UserId { get; set; }
        public string[] WorkerTagId { get; set; }
    }
}

namespace Badging.Entities
{
    /// <summary>
    /// The server's information about one badging point.
    /// </summary>
    public class GetBadgingPointInfoResponse
    {
    }
}

namespace Badging.Entities
{
    /// <summary>
    /// What the session user may do; an offline session has none.
    /// </summary>
    public class Permissions
    {
        public bool CanEvict { get; set; }
        public bool ScannerActivated { get; set; }
        public bool SeeMapping { get; set; }
    }
}

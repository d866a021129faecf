namespace Badging.Entities
{
    /// <summary>
    /// The online log-in result that the session token carries.
    /// </summary>
    public class StartOnlineSessionResult
    {
        public bool Success { get; set; }
        public BadgingStaff BadgingUser { get; set; }
        public ServerConfig Config { get; set; }
        public Permissions Permissions { get; set; }
        public string SecretKey { get; set; }
        public bool HasSdSafeAccess { get; set; }
        public string ErrorMessage { get; set; }
    }
}

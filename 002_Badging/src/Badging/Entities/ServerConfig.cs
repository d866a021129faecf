namespace Badging.Entities
{
    /// <summary>
    /// The values the server hands to the app; LocalDbEncryptionKey arrives decrypted.
    /// </summary>
    public class ServerConfig
    {
        public int BadgingLogsPersistenceHours { get; set; }
        public string LocalDbEncryptionKey { get; set; }
    }
}

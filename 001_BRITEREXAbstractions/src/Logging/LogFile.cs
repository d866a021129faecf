/*
 * Log name with its raw byte contents; ILoggerService.GetLogs returns one.
 */
namespace BRITEREX.Abstractions.Logging
{
    public class LogFile
    {
        public string Name { get; set; }
        public byte[] Data { get; set; }
    }
}

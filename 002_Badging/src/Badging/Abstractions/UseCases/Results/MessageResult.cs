/*
 * Base result carrying a message and its format parameters.
 */
namespace Badging.Abstractions.UseCases.Results
{
    public class MessageResult
    {
        public string Message { get; set; }
        public object[] MessageParams { get; set; }
    }
}

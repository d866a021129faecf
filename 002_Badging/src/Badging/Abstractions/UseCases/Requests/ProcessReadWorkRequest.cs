/*
 * Carries one work id, as a string, to ReadWork.
 */
namespace Badging.Abstractions.UseCases.Requests
{
    public class ProcessReadWorkRequest
    {
        public string WorkId { get; set; }
    }
}

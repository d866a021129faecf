/*
 * Marks a session as Online or Offline; Online, being 0, is the default.
 */
namespace Badging.Abstractions.UseCases.Enums
{
    public enum SessionType
    {
        Online,
        Offline    
    }
}

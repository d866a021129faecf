/*
 * Four phases for closing OGS, ordered Starting through Finished.
 */
namespace BadgingXF5.Abstractions.UseCases.Enums
{
    public enum CloseOGSPhases
    {
        Starting,
        SelectingWork,
        Resume,
        Finished
    }
}

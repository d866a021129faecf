/*
 * Names twelve process steps, numbered in order from Starting at 0 to SelectBusLine at 11, which
 * follows Finished.
 */
namespace Badging.Abstractions.UseCases.Enums
{
    public enum ProcessPhases
    {
        Starting,
        ReadingPoint,
        ReadingStaff,
        SelectManualStaff,
        ReadingWork,
        SelectingWork,
        Resume,
        CloseOGS,
        ConfirmLogs,
        HiraLite,
        Finished,
        SelectBusLine,
    }
}

/*
 * Names four badging phases, numbered 0 to 3 in declaration order.
 */
namespace Badging.Abstractions.UseCases.Enums
{
    public enum BadgingPhases
    {
        StartPhase,
        ReadBadgingPointPhase,
        ReadAdditionalStaffPhase,
        ReadWorkCodePhase
    }
}

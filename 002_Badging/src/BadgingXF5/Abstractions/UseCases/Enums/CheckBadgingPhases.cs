/*
 * Three phases of a badging check, from start to information.
 */
namespace BadgingXF5.Abstractions.UseCases.Enums
{
    public enum CheckBadgingPhases
    {
        StartPhase,
        ReadBadgingPointPhase,
        InformationPhase
    }
}

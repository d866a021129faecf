/*
 * Colour status levels starting at Green = 1, so a zero value matches no member.
 */
namespace Badging.Abstractions.UseCases.Enums
{
    public enum SemaphoreStatus
    {
        Green = 1,
        Yellow,
        Red,
        Orange
    }
}

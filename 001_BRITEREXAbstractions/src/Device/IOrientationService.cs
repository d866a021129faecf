/*
 * Forces or reads screen orientation; Free is a third value beside the two fixed orientations.
 */
namespace BRITEREX.Abstractions.Device
{
    public enum Orientation { LandScape = 0, Portrait = 1, Free = 2 }
    public interface IOrientationService
    {
        void ForceOrientation(Orientation orientation);
        Orientation GetOrientation();
    }
}

/*
 * Exposes a Geoposition property plus start and stop calls for geolocation.
 */
namespace Badging.Abstractions.Helpers
{
    public interface IGeolocationHelper
    {
        Geoposition Geolocation { get; }

        void StartGettingGeolocation();
        void StopGettingGeolocation();
    }
}

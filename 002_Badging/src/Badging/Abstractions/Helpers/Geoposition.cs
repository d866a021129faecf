/*
 * Latitude and longitude pair whose private setters leave the constructor as the only place values
 * are assigned.
 */
namespace Badging.Abstractions.Helpers
{
    public class Geoposition
    {
        public Geoposition(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; private set; }
        public double Longitude { get; private set; }
    }
}

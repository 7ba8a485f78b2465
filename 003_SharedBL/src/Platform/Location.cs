/*
 * A geographic position as a latitude and a longitude.
 */
namespace Platform.ICore.Services.Locations
{
    public class Location
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}

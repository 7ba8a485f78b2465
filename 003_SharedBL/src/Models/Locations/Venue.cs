/*
 * A venue with its key, name, place, category id, latitude and longitude.
 */
namespace Shared.Models.Locations
{
    public class Venue
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string Place { get; set; }

        public int CategoryId { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}

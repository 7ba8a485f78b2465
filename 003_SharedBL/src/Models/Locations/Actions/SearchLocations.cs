/*
 * Request for venues matching a text query near a position.
 */
namespace Shared.Models.Locations.Actions
{
    using Platform.ICore.Services.Locations;

    public class SearchLocations
    {
        public SearchLocations(string query, Location location)
        {
            Query = query;
            Location = location;
        }

        public string Query { get; set; }

        public Location Location { get; set; }
    }
}

/*
 * Request for venue suggestions by event category near a position.
 */
namespace Shared.Models.Locations.Actions
{
    using Platform.ICore.Services.Locations;
    using Shared.Models.Event.Detail;

    public class RequestSuggestions
    {
        public RequestSuggestions(EventDetail eventDetail, Location location)
        {
            CategoryId = eventDetail.CategoryId;
            // The location may be null, and nothing here checks it.
            Location = location;
        }

        public int CategoryId { get; set; }

        public Location Location { get; set; }
    }
}

/*
 * Request for the venue behind an event location, along with the caller's role.
 */
namespace Shared.Models.Locations.Actions
{
    using Shared.Models.Event.Location;

    public class RequestVenue
    {
        public RequestVenue(EventLocation eventLocation, bool isOrganizer)
        {
            Key = eventLocation.Key;
            // The role flag comes from the caller, not from the location.
            IsOrganizer = isOrganizer;
        }

        public string Key { get; set; }

        public bool IsOrganizer { get; set; }
    }
}

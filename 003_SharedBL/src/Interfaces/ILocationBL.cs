/*
 * Contract for finding venues in three ways: by a free-text query near a position, as suggestions
 * for an event with an optional position, or as the venue behind one of an event's locations.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.Location;
    using Shared.Models.Locations;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface ILocationBL
    {
        Task<IEnumerable<Venue>> Search(string query, Platform.ICore.Services.Locations.Location location);

        /// <summary>
        /// The location defaults to null, so callers can ask for suggestions without a position.
        /// </summary>
        Task<IEnumerable<Venue>> Suggestions(EventDetail eventDetail, Platform.ICore.Services.Locations.Location location = null);

        Task<Venue> GetVenue(EventDetail eventDetail, EventLocation eventLocation);
    }
}

/*
 * Passes venue searches, suggestions and venue lookups to the location services. Requests that
 * cannot give a result are rejected before any call is made.
 */
namespace Shared.BL.Locations
{
    using Shared.BL.Interfaces;
    using Shared.CS.SAL.Interface;
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.Location;
    using Shared.Models.Locations;
    using Shared.Models.Locations.Actions;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class LocationBL : ILocationBL
    {
        private ILocationSAL _locationSAL;
        private ISearchLocationSAL _searchLocationSAL;

        public LocationBL(ILocationSAL locationSAL, ISearchLocationSAL searchLocationSAL)
        {
            _locationSAL = locationSAL;
            _searchLocationSAL = searchLocationSAL;
        }
        
        public async Task<IEnumerable<Venue>> Search(string query, Platform.ICore.Services.Locations.Location location)
        {
            // Queries shorter than two characters return null. The length counts spaces, so "a "
            // passes while "a" does not.
            if (string.IsNullOrWhiteSpace(query) || query.Length < 2)
            {
                return null;
            }

            var search = new SearchLocations(query, location);

            return await _searchLocationSAL.Search(search);
        }

        /// <summary>
        /// No guard here: a null device location is passed into the request.
        /// </summary>
        public async Task<IEnumerable<Venue>> Suggestions(EventDetail eventDetail, Platform.ICore.Services.Locations.Location location = null)
        {
            var suggestions = new RequestSuggestions(eventDetail, location);

            return await _searchLocationSAL.Suggestions(suggestions);
        }

        public async Task<Venue> GetVenue(EventDetail eventDetail, EventLocation eventLocation)
        {
            // A location with a blank Key returns null without a call. Otherwise the request
            // carries whether the user is the organizer.
            if (string.IsNullOrWhiteSpace(eventLocation.Key))
            {
                return null;
            }

            var venueRequest = new RequestVenue(eventLocation, eventDetail.IsOrganizer);

            return await _locationSAL.GetVenue(venueRequest);
        }
    }
}

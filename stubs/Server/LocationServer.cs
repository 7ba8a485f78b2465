// Stand-in for the location server behind ILocationSAL and ISearchLocationSAL: searches, suggests and finds the
// venues of its own small list.
namespace Shared.SAL.Stubs
{
    using Platform.ICore.Services.Locations;
    using Shared.CS.SAL.Interface;
    using Shared.Models.Locations;
    using Shared.Models.Locations.Actions;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class LocationServer : ILocationSAL, ISearchLocationSAL
    {
        private static readonly List<Venue> _venues = new List<Venue>
        {
            new Venue { Key = "venue-1", Name = "The Long Table", Place = "Amsterdam", CategoryId = 1, Latitude = 52.37, Longitude = 4.89 },
            new Venue { Key = "venue-2", Name = "Canal House Kitchen", Place = "Utrecht", CategoryId = 1, Latitude = 52.09, Longitude = 5.12 },
            new Venue { Key = "venue-3", Name = "North Sports Hall", Place = "Utrecht", CategoryId = 2, Latitude = 52.11, Longitude = 5.11 },
            new Venue { Key = "venue-4", Name = "Harbour Meeting Rooms", Place = "Rotterdam", CategoryId = 3, Latitude = 51.92, Longitude = 4.48 }
        };

        public Task<Venue> GetVenue(RequestVenue request)
        {
            return Task.FromResult(_venues.FirstOrDefault(venue => venue.Key == request.Key));
        }

        public Task<IEnumerable<Venue>> Search(SearchLocations search)
        {
            return Task.FromResult<IEnumerable<Venue>>(_venues
                .Where(venue => venue.Name.Contains(search.Query, StringComparison.OrdinalIgnoreCase)
                    || venue.Place.Contains(search.Query, StringComparison.OrdinalIgnoreCase))
                .ToList());
        }

        /// <summary>
        /// The venues of the event's category, the nearest first when a location is given.
        /// </summary>
        public Task<IEnumerable<Venue>> Suggestions(RequestSuggestions suggestions)
        {
            return Task.FromResult<IEnumerable<Venue>>(_venues
                .Where(venue => venue.CategoryId == suggestions.CategoryId)
                .OrderBy(venue => Distance(venue, suggestions.Location))
                .ToList());
        }

        private static double Distance(Venue venue, Location location)
        {
            return location == null
                ? 0
                : Math.Pow(venue.Latitude - location.Latitude, 2) + Math.Pow(venue.Longitude - location.Longitude, 2);
        }
    }
}

/*
 * Checks venue lookup in the location logic against seeded venues. It covers free-text search,
 * category-based suggestions ordered by distance, and venue details fetched by key.
 */
namespace Tests
{
    using Platform.ICore.Services.Locations;
    using Shared.BL.Interfaces;
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.Location;
    using System.Linq;
    using System.Threading.Tasks;
    using Xunit;

    public class LocationBLTests
    {
        private readonly ILocationBL _locationBL = App.Start().Resolve<ILocationBL>();

        [Fact]
        public async Task SearchNeedsTwoCharactersAndMatchesNameOrPlace()
        {
            var inUtrecht = await _locationBL.Search("utrecht", null);
            var byName = await _locationBL.Search("Table", null);

            Assert.Equal(new[] { "venue-2", "venue-3" }, inUtrecht.Select(venue => venue.Key));
            Assert.Equal("venue-1", Assert.Single(byName).Key);
            // A query of one character, or of blanks only, yields null instead of an empty list.
            Assert.Null(await _locationBL.Search("u", null));
            Assert.Null(await _locationBL.Search("  ", null));
        }

        [Fact]
        public async Task SuggestionsFollowTheEventsCategoryNearestFirst()
        {
            var nearUtrecht = new Location { Latitude = 52.09, Longitude = 5.12 };

            var suggestions = await _locationBL.Suggestions(new EventDetail { CategoryId = 1 }, nearUtrecht);

            // The expected list puts venue-2 ahead of venue-1, so venue-2 must lie nearer the
            // given point; venue-3 must not appear for category 1.
            Assert.Equal(new[] { "venue-2", "venue-1" }, suggestions.Select(venue => venue.Key));
        }

        [Fact]
        public async Task VenueDetailsNeedTheLocationsKey()
        {
            var detail = new EventDetail();

            var venue = await _locationBL.GetVenue(detail, new EventLocation { Key = "venue-3" });

            Assert.Equal("North Sports Hall", venue.Name);
            // A location without a key must give null, even on the same event detail.
            Assert.Null(await _locationBL.GetVenue(detail, new EventLocation()));
        }
    }
}

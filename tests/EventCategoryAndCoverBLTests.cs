/*
 * Checks the category and cover logic resolved from a freshly started app container against its
 * seeded data. Categories are read as a whole list, by key and by id, and covers are picked by the
 * category id on an event detail.
 */
namespace Tests
{
    using Shared.BL.Interfaces;
    using Shared.Models.Event.Detail;
    using System.Linq;
    using System.Threading.Tasks;
    using Xunit;

    public class EventCategoryAndCoverBLTests
    {
        [Fact]
        public async Task CategoriesAreFetchedOnceAndFoundByKeyAndById()
        {
            var categoryBL = App.Start().Resolve<IEventCategoryBL>();

            var categories = await categoryBL.GetCategories();

            Assert.NotEmpty(categories);
            // Assert.Same demands the identical list instance on the second call, so GetCategories
            // must return a cached result instead of fetching again.
            Assert.Same(categories, await categoryBL.GetCategories());
            Assert.Equal(2, (await categoryBL.GetCategoryByKey("Sports")).Id);
            Assert.Equal("Meeting", (await categoryBL.GetCategoryById(3)).Name);
            Assert.Null(await categoryBL.GetCategoryById(99));
        }

        [Fact]
        public async Task CoversFollowTheEventsCategory()
        {
            var coverBL = App.Start().Resolve<IEventCoverBL>();

            var covers = (await coverBL.GetCovers(new EventDetail { CategoryId = 1 })).ToList();

            Assert.Equal(2, covers.Count);
            Assert.All(covers, cover => Assert.Equal(1, cover.CategoryId));
            // A null event detail must yield null covers, not an exception.
            Assert.Null(await coverBL.GetCovers(null));
        }
    }
}

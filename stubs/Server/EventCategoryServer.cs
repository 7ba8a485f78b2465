// Stand-in for the event-planning server behind IEventCategorySAL: answers a small list of categories of its own.
namespace Shared.SAL.Stubs
{
    using Shared.Models.Event.Category;
    using Shared.SAL.Interface;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class EventCategoryServer : IEventCategorySAL
    {
        public Task<IEnumerable<EventCategory>> GetCategories()
        {
            return Task.FromResult<IEnumerable<EventCategory>>(new List<EventCategory>
            {
                new EventCategory { Id = 1, Name = "Dinner" },
                new EventCategory { Id = 2, Name = "Sports" },
                new EventCategory { Id = 3, Name = "Meeting" }
            });
        }
    }
}

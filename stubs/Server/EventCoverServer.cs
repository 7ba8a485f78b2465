// Stand-in for the event-planning server behind IEventCoverSAL: answers the covers of its own small list that
// belong to the request's category.
namespace Shared.SAL.Stubs
{
    using Shared.Models.Event.Cover;
    using Shared.Models.Event.Cover.Request;
    using Shared.SAL.Interface;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class EventCoverServer : IEventCoverSAL
    {
        private static readonly List<EventCover> _covers = new List<EventCover>
        {
            new EventCover { CategoryId = 1, Url = "covers/dinner-table.jpg" },
            new EventCover { CategoryId = 1, Url = "covers/dinner-candles.jpg" },
            new EventCover { CategoryId = 2, Url = "covers/sports-field.jpg" },
            new EventCover { CategoryId = 3, Url = "covers/meeting-room.jpg" }
        };

        public Task<IEnumerable<EventCover>> GetCovers(EventCoverRequest request)
        {
            return Task.FromResult<IEnumerable<EventCover>>(_covers.Where(cover => cover.CategoryId == request.CategoryId).ToList());
        }
    }
}

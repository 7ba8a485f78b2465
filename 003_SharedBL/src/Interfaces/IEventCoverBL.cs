/*
 * Contract for the cover images offered for an event; EventCoverRequest takes only the event's
 * category id.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Event.Cover;
    using Shared.Models.Event.Detail;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IEventCoverBL
    {
        Task<IEnumerable<EventCover>> GetCovers(EventDetail detail);
    }
}

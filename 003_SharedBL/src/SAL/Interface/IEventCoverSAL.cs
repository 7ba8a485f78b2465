/*
 * Service contract that returns the cover images for a request carrying a category id.
 */
namespace Shared.SAL.Interface
{
    using Shared.Models.Event.Cover;
    using Shared.Models.Event.Cover.Request;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IEventCoverSAL
    {
        Task<IEnumerable<EventCover>> GetCovers(EventCoverRequest request);
    }
}

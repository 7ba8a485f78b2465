/*
 * Service contract that returns event list items; the Events model orders them.
 */
namespace Shared.SAL.Interface
{
    using Shared.Models.Event.List;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IEventsSAL
    {
        Task<IEnumerable<EventListItem>> GetEvents();
    }
}

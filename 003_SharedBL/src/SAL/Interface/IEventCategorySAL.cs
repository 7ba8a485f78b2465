/*
 * Service contract that returns every event category in a single call.
 */
namespace Shared.SAL.Interface
{
    using Shared.Models.Event.Category;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IEventCategorySAL
    {
        Task<IEnumerable<EventCategory>> GetCategories();
    }
}

/*
 * Contract for reading event categories, either as a whole list or as a single category looked up
 * by key or by numeric id.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Event.Category;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IEventCategoryBL
    {
        Task<IEnumerable<EventCategory>> GetCategories();

        Task<EventCategory> GetCategoryByKey(string key);

        Task<EventCategory> GetCategoryById(int id);
    }
}

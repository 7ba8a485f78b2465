/*
 * Fetches event categories from the service once and keeps them in memory for the life of the
 * instance. Lookups by name or id are answered from that list.
 */
namespace Shared.BL.Event
{
    using Shared.BL.Interfaces;
    using Shared.Models.Event.Category;
    using Shared.SAL.Interface;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class EventCategoryBL : IEventCategoryBL
    {
        private readonly IEventCategorySAL _eventCategorySAL;

        private IEnumerable<EventCategory> _categories;

        public EventCategoryBL(IEventCategorySAL eventCategorySAL)
        {
            this._eventCategorySAL = eventCategorySAL;
        }
        
        public async Task<IEnumerable<EventCategory>> GetCategories()
        {
            if (_categories != null)
            {
                return _categories;
            }

            // A null result is not cached, so the next call asks the service again; this caller
            // still gets an empty list.
            _categories = await _eventCategorySAL.GetCategories();

            return _categories ?? new List<EventCategory>();
        }

        public async Task<EventCategory> GetCategoryByKey(string key)
        {
            var categories = await GetCategories();

            // The key is compared with the category's Name; no match gives null.
            return categories?.FirstOrDefault(cat => cat.Name == key);
        }
        
        public async Task<EventCategory> GetCategoryById(int id)
        {
            var categories = await GetCategories();

            return categories?.FirstOrDefault(cat => cat.Id == id);
        }
    }
}

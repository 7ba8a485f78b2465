/*
 * Sorts the list items by Created once, when built, and keeps the sort that was used.
 */
namespace Shared.Models.Event.List
{
    using Shared.Models.Enums.Sort;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The events list in the order of its sort.
    /// </summary>
    public class Events
    {
        public Events(IEnumerable<EventListItem> items, EventsSort sort)
        {
            Sort = sort;
            // OldestOnTop sorts ascending, and every other value sorts descending. For example,
            // items created 1, 3 and 2 give 3, 2, 1; the sort is stable, so items with equal times
            // keep their input order.
            Items = sort == EventsSort.OldestOnTop
                ? items.OrderBy(item => item.Created).ToList()
                : items.OrderByDescending(item => item.Created).ToList();
        }

        public EventsSort Sort { get; }

        public List<EventListItem> Items { get; }
    }
}

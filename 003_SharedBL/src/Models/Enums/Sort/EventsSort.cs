/*
 * Order of the events list; the Events model sorts its items by Created to match.
 */
namespace Shared.Models.Enums.Sort
{
    using Shared.Core.Attributes;

    public enum EventsSort
    {
        [Identifier("newest_on_top")]
        NewestOnTop,
        [Identifier("oldest_on_top")]
        OldestOnTop
    }
}

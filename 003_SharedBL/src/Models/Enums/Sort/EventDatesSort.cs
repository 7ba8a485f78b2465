/*
 * Order of event dates, up or down, stored under each member's Identifier key.
 */
namespace Shared.Models.Enums.Sort
{
    using Shared.Core.Attributes;

    public enum EventDatesSort
    {
        [Identifier("dates_up")]
        DatesUp,
        [Identifier("dates_down")]
        DatesDown
    }
}

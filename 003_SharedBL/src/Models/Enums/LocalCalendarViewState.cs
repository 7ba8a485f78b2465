/*
 * View choices for the event edit calendar, each stored under its Identifier key.
 */
namespace Shared.Models.Enums
{
    using Shared.Core.Attributes;

    public enum LocalCalendarViewState
    {
        [Identifier("dates")]
        Dates,
        [Identifier("calendar")]
        Calendar
    }
}

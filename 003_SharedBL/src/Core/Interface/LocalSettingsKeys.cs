/*
 * Names each value kept in the device's local settings, such as the sort choices and the account
 * identifier.
 */
namespace Shared.Core.Interface
{
    public enum LocalSettingsKeys
    {
        DeviceToken,
        Language,
        SortEventDates,
        SortEventLocations,
        SortEventParticipants,
        SortEvents,
        EventEditLocalCalendarViewState,
        AccountIdentifier
    }
}

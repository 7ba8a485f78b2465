namespace Shared.Core.Interface
{
    public enum LocalSettingsKeys
    {
        AccountIdentifier,
        DeviceToken,
        Language,
        SortEventDates,
        SortEventLocations,
        SortEventParticipants,
        SortEvents,
        EventEditLocalCalendarViewState
    }
}

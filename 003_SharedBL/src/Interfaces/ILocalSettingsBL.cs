/*
 * Typed getters and setters over the device-local settings: the notification token, the language,
 * four sort choices and the calendar view state. Enum values go through SetEnumWithIdentifier and
 * GetEnumWithIdentifier; each of these enums marks every member with an Identifier key, such as
 * oldest_on_top for EventsSort.OldestOnTop.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Core.Interface;
    using Shared.Models.Enums;
    using Shared.Models.Enums.Sort;
    using System;

    public interface ILocalSettingsBL
    {
        void SetDeviceNotificationToken(string deviceToken);

        string GetDeviceNotificationToken();

        string GetLanguage();

        void SetLanguage(string language);

        void SetEventDatesSort(EventDatesSort sort);

        EventDatesSort GetEventDatesSort();

        void SetEventLocationsSort(EventLocationsSort sort);

        EventLocationsSort GetEventLocationsSort();

        void SetEventParticipantsSort(EventParticipantsSort sort);

        EventParticipantsSort GetEventParticipantsSort();

        void SetEventsSort(EventsSort sort);

        EventsSort GetEventsSort();

        void SetEventEditLocalCalendarViewState(LocalCalendarViewState state);

        LocalCalendarViewState GetEventEditLocalCalendarViewState();

        void SetEnumWithIdentifier(Enum item, LocalSettingsKeys key);

        /// <summary>
        /// These constraints admit every enum, but also numeric structs such as int.
        /// </summary>
        T GetEnumWithIdentifier<T>(LocalSettingsKeys identifier, T defaultValue)
            where T : struct, IConvertible, IComparable, IFormattable;
    }
}

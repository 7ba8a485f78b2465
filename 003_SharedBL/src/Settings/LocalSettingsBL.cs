/*
 * Reads and writes user preferences through the local settings service. The notification token and
 * language are stored as plain strings; list sort orders and the calendar view state are stored as
 * enums. Enums are saved as the Key of their IdentifierAttribute, not their name or number. Each
 * getter supplies a default for when no stored string matches.
 */
namespace Shared.BL.Settings
{
    using Shared.BL.Interfaces;
    using Shared.Core.Attributes;
    using Shared.Core.Extensions;
    using Shared.Core.Interface;
    using Shared.Models.Enums.Sort;
    using System;
    using System.Reflection;

    public class LocalSettingsBL : ILocalSettingsBL
    {
        private readonly ILocalSettingsService _localSettingsService;

        public LocalSettingsBL(ILocalSettingsService localSettingsService)
        {
            _localSettingsService = localSettingsService;
        }

        /// <summary>
        /// Reads and writes use the same key, so GetDeviceNotificationToken returns the last token
        /// set.
        /// </summary>
        public void SetDeviceNotificationToken(string deviceToken)
        {
            _localSettingsService.SetString(LocalSettingsKeys.DeviceToken, deviceToken);
        }

        public string GetDeviceNotificationToken()
        {
            return _localSettingsService.GetString(LocalSettingsKeys.DeviceToken);
        }

        public string GetLanguage()
        {
            return _localSettingsService.GetString(LocalSettingsKeys.Language);
        }

        public void SetLanguage(string language)
        {
            _localSettingsService.SetString(LocalSettingsKeys.Language, language);
        }

        public void SetEventDatesSort(EventDatesSort sort)
        {
            SetEnumWithIdentifier(sort, LocalSettingsKeys.SortEventDates);
        }

        public EventDatesSort GetEventDatesSort()
        {
            // Defaults: DatesUp for dates, NewestOnTop for locations and the event list, Attending
            // for participants, Dates for the calendar view.
            return GetEnumWithIdentifier(LocalSettingsKeys.SortEventDates, EventDatesSort.DatesUp);
        }

        public void SetEventLocationsSort(EventLocationsSort sort)
        {
            SetEnumWithIdentifier(sort, LocalSettingsKeys.SortEventLocations);
        }

        public EventLocationsSort GetEventLocationsSort()
        {
            return GetEnumWithIdentifier(LocalSettingsKeys.SortEventLocations, EventLocationsSort.NewestOnTop);
        }

        public void SetEventParticipantsSort(EventParticipantsSort sort)
        {
            SetEnumWithIdentifier(sort, LocalSettingsKeys.SortEventParticipants);
        }

        public EventParticipantsSort GetEventParticipantsSort()
        {
            return GetEnumWithIdentifier(LocalSettingsKeys.SortEventParticipants, EventParticipantsSort.Attending);
        }

        public void SetEventsSort(EventsSort sort)
        {
            SetEnumWithIdentifier(sort, LocalSettingsKeys.SortEvents);
        }

        public EventsSort GetEventsSort()
        {
            return GetEnumWithIdentifier(LocalSettingsKeys.SortEvents, EventsSort.NewestOnTop);
        }

        public void SetEventEditLocalCalendarViewState(Models.Enums.LocalCalendarViewState state)
        {
            SetEnumWithIdentifier(state, LocalSettingsKeys.EventEditLocalCalendarViewState);
        }

        public Models.Enums.LocalCalendarViewState GetEventEditLocalCalendarViewState()
        {
            return GetEnumWithIdentifier(LocalSettingsKeys.EventEditLocalCalendarViewState, Models.Enums.LocalCalendarViewState.Dates);
        }

        /// <summary>
        /// Writes nothing when the value yields no identifier or an empty one, so the previously
        /// stored setting stays in place.
        /// </summary>
        public void SetEnumWithIdentifier(Enum item, LocalSettingsKeys key)
        {
            var identifier = EnumExtensions.GetAttribute<IdentifierAttribute>(item)?.Key;

            if (!string.IsNullOrEmpty(identifier))
            {
                _localSettingsService.SetString(key, identifier);
            }
        }

        public T GetEnumWithIdentifier<T>(LocalSettingsKeys identifier, T defaultValue)
            where T : struct, IConvertible, IComparable, IFormattable
        {
            // The constraint also admits non-enum structs such as int; those get the default
            // without reading storage.
            if (!typeof(T).GetTypeInfo().IsEnum)
            {
                return defaultValue;
            }

            var values = Enum.GetValues(typeof(T));

            var stringValue = _localSettingsService.GetString(identifier);

            // Returns the first value, in Enum.GetValues order, whose identifier equals the stored
            // string. An unknown stored string falls through to the default.
            foreach (var item in values)
            {
                // If the stored string is null and a value yields no identifier key, both sides
                // are null and that value is returned instead of the default.
                if (stringValue != EnumExtensions.GetAttribute<IdentifierAttribute>((Enum)item)?.Key)
                {
                    continue;
                }

                return (T)item;
            }

            return defaultValue;
        }
    }
}

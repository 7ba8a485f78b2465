/*
 * Checks that the local settings logic stores each choice in the underlying string store and reads
 * it back, and that its getters fall back to defaults. The BL and the raw settings service come
 * from the same container. That lets a test write through the BL and inspect the stored strings
 * through the service, or plant strings through the service and read them through the BL.
 */
namespace Tests
{
    using Shared.BL.Interfaces;
    using Shared.Core.Interface;
    using Shared.Models.Enums;
    using Shared.Models.Enums.Sort;
    using Xunit;

    public class LocalSettingsBLTests
    {
        private readonly ILocalSettingsBL _localSettingsBL;
        private readonly ILocalSettingsService _localSettingsService;

        /// <summary>
        /// xUnit creates this class anew for each test, so each test gets its own App.Start() call.
        /// </summary>
        public LocalSettingsBLTests()
        {
            var app = App.Start();
            _localSettingsBL = app.Resolve<ILocalSettingsBL>();
            _localSettingsService = app.Resolve<ILocalSettingsService>();
        }

        [Fact]
        public void SettingsAreKeptAsTheirIdentifiers()
        {
            _localSettingsBL.SetDeviceNotificationToken("token-1");
            _localSettingsBL.SetLanguage("en");
            _localSettingsBL.SetEventDatesSort(EventDatesSort.DatesDown);
            _localSettingsBL.SetEventLocationsSort(EventLocationsSort.MostLiked);
            _localSettingsBL.SetEventParticipantsSort(EventParticipantsSort.Name);
            _localSettingsBL.SetEventsSort(EventsSort.OldestOnTop);
            _localSettingsBL.SetEventEditLocalCalendarViewState(LocalCalendarViewState.Calendar);

            Assert.Equal("token-1", _localSettingsBL.GetDeviceNotificationToken());
            Assert.Equal("en", _localSettingsBL.GetLanguage());
            // Enum choices are stored as lower-case identifiers with underscores between words:
            // DatesDown becomes dates_down and OldestOnTop becomes oldest_on_top.
            Assert.Equal("dates_down", _localSettingsService.GetString(LocalSettingsKeys.SortEventDates));
            Assert.Equal("oldest_on_top", _localSettingsService.GetString(LocalSettingsKeys.SortEvents));
            Assert.Equal("calendar", _localSettingsService.GetString(LocalSettingsKeys.EventEditLocalCalendarViewState));
            // Reading back through the BL must turn those identifiers into the same enum values
            // again.
            Assert.Equal(EventDatesSort.DatesDown, _localSettingsBL.GetEventDatesSort());
            Assert.Equal(EventLocationsSort.MostLiked, _localSettingsBL.GetEventLocationsSort());
            Assert.Equal(EventParticipantsSort.Name, _localSettingsBL.GetEventParticipantsSort());
            Assert.Equal(EventsSort.OldestOnTop, _localSettingsBL.GetEventsSort());
            Assert.Equal(LocalCalendarViewState.Calendar, _localSettingsBL.GetEventEditLocalCalendarViewState());
        }

        [Fact]
        public void EachSettingHasItsDefaultWhenNothingOrAnUnknownIdentifierIsStored()
        {
            // Nulling these keys clears their stored values, so the getters have nothing to parse.
            foreach (var key in new[]
            {
                LocalSettingsKeys.DeviceToken, LocalSettingsKeys.SortEventDates, LocalSettingsKeys.SortEventLocations,
                LocalSettingsKeys.SortEventParticipants, LocalSettingsKeys.EventEditLocalCalendarViewState
            })
            {
                _localSettingsService.SetString(key, null);
            }

            // An identifier that matches no EventsSort value must fall back to the default, the
            // same as an empty setting.
            _localSettingsService.SetString(LocalSettingsKeys.SortEvents, "alphabetical");

            Assert.Null(_localSettingsBL.GetDeviceNotificationToken());
            // Expected defaults are DatesUp for dates, NewestOnTop for locations and events,
            // Attending for participants and Dates for the calendar view; the device token has no
            // default and comes back null.
            Assert.Equal(EventDatesSort.DatesUp, _localSettingsBL.GetEventDatesSort());
            Assert.Equal(EventLocationsSort.NewestOnTop, _localSettingsBL.GetEventLocationsSort());
            Assert.Equal(EventParticipantsSort.Attending, _localSettingsBL.GetEventParticipantsSort());
            Assert.Equal(EventsSort.NewestOnTop, _localSettingsBL.GetEventsSort());
            Assert.Equal(LocalCalendarViewState.Dates, _localSettingsBL.GetEventEditLocalCalendarViewState());
        }
    }
}

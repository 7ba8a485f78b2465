/*
 * Checks that the events list follows the sort saved in local settings. The test clears that
 * setting, saves two events one after the other and reads the list. It then stores OldestOnTop and
 * reads the list again through a newly resolved IEventsBL.
 */
namespace Tests
{
    using Shared.BL.Interfaces;
    using Shared.Core.Interface;
    using Shared.Models.Enums.Sort;
    using System.Linq;
    using System.Threading.Tasks;
    using Xunit;

    public class EventsBLTests
    {
        [Fact]
        public async Task EventsComeInTheSavedSortNewestOnTopByDefault()
        {
            var app = App.Start();
            var eventBL = app.Resolve<IEventBL>();
            var localSettingsBL = app.Resolve<ILocalSettingsBL>();
            // Storing null removes any earlier sort choice, so the first read must use the
            // default.
            app.Resolve<ILocalSettingsService>().SetString(LocalSettingsKeys.SortEvents, null);
            var older = await eventBL.SaveEvent(await eventBL.CreateEventTemplate());
            var newer = await eventBL.SaveEvent(await eventBL.CreateEventTemplate());

            var byDefault = await app.Resolve<IEventsBL>().GetEvents();
            localSettingsBL.SetEventsSort(EventsSort.OldestOnTop);
            var oldestOnTop = await app.Resolve<IEventsBL>().GetEvents();

            Assert.Equal(EventsSort.NewestOnTop, byDefault.Sort);
            // Exactly these two keys are expected, so the list may hold no other events;
            // NewestOnTop puts the later save first.
            Assert.Equal(new[] { newer.Organizer.OrganizerKey, older.Organizer.OrganizerKey }, byDefault.Items.Select(item => item.OrganizerKey));
            Assert.True(byDefault.Items.All(item => item.IsOrganizer));
            Assert.Equal(EventsSort.OldestOnTop, oldestOnTop.Sort);
            Assert.Equal(new[] { older.Organizer.OrganizerKey, newer.Organizer.OrganizerKey }, oldestOnTop.Items.Select(item => item.OrganizerKey));
        }
    }
}

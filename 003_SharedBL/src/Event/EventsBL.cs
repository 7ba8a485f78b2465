/*
 * Loads the event list from the service and wraps it in Events together with the locally stored
 * list sort order, which is read again on every call.
 */
namespace Shared.BL.Event
{
    using Shared.BL.Interfaces;
    using Shared.Models.Event.List;
    using Shared.SAL.Interface;
    using System.Threading.Tasks;

    public class EventsBL : IEventsBL
    {
        private readonly IEventsSAL _eventsSAL;
        private readonly ILocalSettingsBL _localSettingsBL;

        public EventsBL(IEventsSAL eventsSAL, ILocalSettingsBL localSettingsBL)
        {
            _eventsSAL = eventsSAL;
            _localSettingsBL = localSettingsBL;
        }

        public async Task<Events> GetEvents()
        {
            return new Events(await _eventsSAL.GetEvents(), _localSettingsBL.GetEventsSort());
        }
    }
}

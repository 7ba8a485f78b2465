/*
 * Fetches the covers available for an event by wrapping the detail in an EventCoverRequest for the
 * cover service. A null detail returns null without any call, so callers must handle null as well
 * as an empty list.
 */
namespace Shared.BL.Event
{
    using Shared.BL.Interfaces;
    using Shared.Models.Event.Cover;
    using Shared.Models.Event.Cover.Request;
    using Shared.Models.Event.Detail;
    using Shared.SAL.Interface;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class EventCoverBL : IEventCoverBL
    {
        private readonly IEventCoverSAL _eventCoverSAL;

        public EventCoverBL(IEventCoverSAL eventCoverSAL)
        {
            this._eventCoverSAL = eventCoverSAL;
        }

        public async Task<IEnumerable<EventCover>> GetCovers(EventDetail detail)
        {
            if (detail == null)
            {
                return null;
            }

            var request = new EventCoverRequest(detail);

            return await _eventCoverSAL.GetCovers(request);
        }
    }
}

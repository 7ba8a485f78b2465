/*
 * Request to finalize a single event, carrying the dates and locations marked final and an
 * optional remark.
 */
namespace Shared.Models.Event.Actions.Finalize
{
    using Shared.Models.Event.Detail;
    using System.Collections.Generic;
    using System.Linq;

    public class FinalizeSingleEvent
    {
        public FinalizeSingleEvent(EventDetail eventDetail, string remark)
        {
            OrganizerKey = eventDetail.Organizer?.OrganizerKey;
            // Ids of the dates flagged IsFinal, in list order. For example, dates 3 (final), 5 and
            // 7 (final) give [3, 7]; if none is flagged, the list is empty.
            DateIds = eventDetail.Dates.Where(date => date.IsFinal).Select(date => date.Id).ToList();
            // Locations are filtered the same way, so their ids follow the same list-order rule.
            LocationIds = eventDetail.Locations.Where(location => location.IsFinal).Select(location => location.Id).ToList();
            Remark = remark;
        }

        public string OrganizerKey { get; set; }

        public List<int> DateIds { get; set; }

        public List<int> LocationIds { get; set; }

        public string Remark { get; set; }
    }
}

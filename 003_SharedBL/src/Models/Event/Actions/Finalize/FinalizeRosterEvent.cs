/*
 * Request to finalize a roster event, carrying only the organizer key.
 */
namespace Shared.Models.Event.Actions.Finalize
{
    using Shared.Models.Event.Detail;

    public class FinalizeRosterEvent
    {
        public FinalizeRosterEvent(EventDetail eventDetail)
        {
            // Null when eventDetail has no Organizer.
            OrganizerKey = eventDetail.Organizer?.OrganizerKey;
        }

        public string OrganizerKey { get; set; }
    }
}

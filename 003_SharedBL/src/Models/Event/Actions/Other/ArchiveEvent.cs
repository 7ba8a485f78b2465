/*
 * Request to archive an event with a hide flag, carrying the key of whichever role eventDetail
 * holds.
 */
namespace Shared.Models.Event.Actions.Other
{
    using Shared.Models.Event.Detail;

    public class ArchiveEvent
    {
        public ArchiveEvent(EventDetail eventDetail, bool hide)
        {
            // Each key is null when eventDetail lacks that role, and both can be set at once.
            OrganizerKey = eventDetail.Organizer?.OrganizerKey;
            ParticipantKey = eventDetail.Participant?.Key;
            Hide = hide;
        }

        public string OrganizerKey { get; set; }

        public string ParticipantKey { get; set; }

        public bool Hide { get; set; }
    }
}

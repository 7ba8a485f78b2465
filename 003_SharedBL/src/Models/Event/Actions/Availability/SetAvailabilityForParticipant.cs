/*
 * Request for an organizer setting another participant's availability, adding the organizer key.
 */
namespace Shared.Models.Event.Actions.Availability
{
    using Shared.Models.Event.Detail;

    public class SetAvailabilityForParticipant : SetAvailability
    {
        public SetAvailabilityForParticipant(EventDetail eventDetail, EventParticipant eventParticipant)
            : base(eventParticipant)
        {
            // Reads Organizer without ?., so an eventDetail with no Organizer throws here.
            OrganizerKey = eventDetail.Organizer.OrganizerKey;
        }

        public string OrganizerKey { get; set; }
    }
}

/*
 * Request that sets a participant's reminder frequency.
 */
namespace Shared.Models.Event.Actions.Availability
{
    using Shared.Models.Enums;
    using Shared.Models.Event.Detail;

    public class SetAvailabilityReminder
    {
        public SetAvailabilityReminder(EventDetail eventDetail, AvailabilityReminderType type)
        {
            // With no Participant, the key stays null instead of throwing, so the request is still
            // built.
            ParticipantKey = eventDetail.Participant?.Key;
            Type = type;
        }

        public string ParticipantKey { get; set; }

        public AvailabilityReminderType Type { get; set; }
    }
}

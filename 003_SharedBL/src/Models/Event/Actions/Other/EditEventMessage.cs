namespace Shared.Models.Event.Actions.Other
{
    using Shared.Models.Event.Detail;

    /// <summary>
    /// A chat message written, edited or removed by the organizer or by a participant of the event.
    /// </summary>
    public class EditEventMessage
    {
        public EditEventMessage(EventDetail eventDetail, string body)
        {
            OrganizerKey = eventDetail.Organizer?.OrganizerKey;
            ParticipantKey = eventDetail.Participant?.Key;
            Body = body;
        }

        public EditEventMessage(EventDetail eventDetail, EventMessage message)
            : this(eventDetail, message.Body)
        {
            MessageId = message.Id;
        }

        public string OrganizerKey { get; set; }

        public string ParticipantKey { get; set; }

        public int MessageId { get; set; }

        public string Body { get; set; }
    }
}

/*
 * Request to cancel an event, carrying the organizer key and a message.
 */
namespace Shared.Models.Event.Actions.Other
{
    using Shared.Models.Event.Detail;

    public class CancelEvent
    {
        public CancelEvent(EventDetail eventDetail, string message)
        {
            // Null when eventDetail has no Organizer.
            OrganizerKey = eventDetail.Organizer?.OrganizerKey;
            Message = message;
        }

        public string OrganizerKey { get; set; }

        public string Message { get; set; }
    }
}

/*
 * Chat message; ParticipantKey is the author key that EventDetail compares in its edit and remove
 * checks.
 */
namespace Shared.Models.Event.Detail
{
    public class EventMessage
    {
        public int Id { get; set; }

        public string ParticipantKey { get; set; }

        public string Body { get; set; }
    }
}

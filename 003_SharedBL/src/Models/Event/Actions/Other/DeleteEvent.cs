/*
 * Request to delete an event, identified only by the organizer key.
 */
namespace Shared.Models.Event.Actions.Other
{
    public class DeleteEvent
    {
        public DeleteEvent(string organizerKey)
        {
            OrganizerKey = organizerKey;
        }

        public string OrganizerKey { get; set; }
    }
}

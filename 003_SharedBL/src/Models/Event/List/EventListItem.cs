/*
 * One row of the events list, keyed by organizer and participant keys.
 */
namespace Shared.Models.Event.List
{
    using System;

    public class EventListItem
    {
        public string OrganizerKey { get; set; }

        public string ParticipantKey { get; set; }

        public DateTime Created { get; set; }

        /// <summary>
        /// True for any non-empty organizer key, whatever the participant key holds.
        /// </summary>
        public bool IsOrganizer => !string.IsNullOrEmpty(OrganizerKey);
    }
}

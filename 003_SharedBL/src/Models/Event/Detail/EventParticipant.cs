/*
 * A participant of an event, with its response status, per-date availability and reminder choice.
 */
namespace Shared.Models.Event.Detail
{
    using Shared.Models.Enums;
    using System.Collections.Generic;

    public class EventParticipant
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string Emailaddress { get; set; }

        /// <summary>
        /// EventDetail.CanEditMessage uses the first record with this flag set as the organizer's
        /// own author record.
        /// </summary>
        public bool IsOrganizer { get; set; }

        /// <summary>
        /// A ParticipantStatus name; Unknown or empty until the participant responds.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Starts as an empty list, so it is null only if it is assigned null.
        /// </summary>
        public List<EventDateAvailability> Availabilities { get; set; } = new List<EventDateAvailability>();

        public AvailabilityReminderType AvailabilityReminder { get; set; }
    }
}

namespace Shared.Models.Event.Detail
{
    using Shared.Models.Enums;
    using Shared.Models.Event.Location;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// An event as one role sees it: the organizer holds the organizer key, a participant its own
    /// record in Participant, and an event with open registration has a public key.
    /// </summary>
    public class EventDetail
    {
        public string PublicKey { get; set; }

        public EventStatus EventStatus { get; set; }

        public EventType EventType { get; set; }

        public int CategoryId { get; set; }

        public DateTime Created { get; set; }

        public bool UseOpenRegistration { get; set; }

        public bool SendNotifications { get; set; }

        public bool Concept { get; set; }

        public bool Send { get; set; }

        public bool IsArchived { get; set; }

        public string CancelMessage { get; set; }

        public EventDetailMeta Meta { get; set; }

        public Organizer Organizer { get; set; }

        public EventParticipant Participant { get; set; }

        public List<EventParticipant> Participants { get; set; } = new List<EventParticipant>();

        public List<EventDate> Dates { get; set; } = new List<EventDate>();

        public List<EventLocation> Locations { get; set; } = new List<EventLocation>();

        public List<EventMessage> Messages { get; set; } = new List<EventMessage>();

        public bool IsOrganizer => !string.IsNullOrEmpty(Organizer?.OrganizerKey);

        public bool IsParticipant => !string.IsNullOrEmpty(Participant?.Key);

        public bool IsPublicEvent => !string.IsNullOrEmpty(PublicKey);

        public bool IsCancelled => EventStatus == EventStatus.CANCEL;

        public bool HasFinalDates => Dates.Any(date => date.IsFinal);

        public bool HasFinalLocations => Locations.Any(location => location.IsFinal);

        public bool CanEditAvailability => IsParticipant && !IsCancelled;

        public IEnumerable<EventParticipant> NotRespondedParticipants => Participants.Where(participant =>
            string.IsNullOrEmpty(participant.Status) || participant.Status == ParticipantStatus.Unknown.ToString());

        public IEnumerable<EventParticipant> RespondedParticipants => Participants.Except(NotRespondedParticipants);

        public void AddParticipant(EventParticipant participant)
        {
            Participants.Add(participant);
        }

        /// <summary>
        /// Only the author edits a message: the organizer writes as its own participant record.
        /// </summary>
        public bool CanEditMessage(EventMessage message)
        {
            var author = IsOrganizer ? Participants.FirstOrDefault(participant => participant.IsOrganizer) : Participant;

            return message != null && !string.IsNullOrEmpty(author?.Key) && message.ParticipantKey == author.Key;
        }

        /// <summary>
        /// The organizer removes any message, a participant only its own.
        /// </summary>
        public bool CanRemoveMessage(EventMessage message)
        {
            return message != null && (IsOrganizer || CanEditMessage(message));
        }
    }
}

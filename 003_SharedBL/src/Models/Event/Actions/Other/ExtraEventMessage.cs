/*
 * Message to a chosen set of participants, addressed by their email addresses.
 */
namespace Shared.Models.Event.Actions.Other
{
    using Shared.Models.Event.Detail;
    using System.Collections.Generic;
    using System.Linq;

    public class ExtraEventMessage
    {
        public ExtraEventMessage(EventDetail eventDetail, string message, IEnumerable<EventParticipant> participants)
        {
            OrganizerKey = eventDetail.Organizer?.OrganizerKey;
            Message = message;
            // Gives one entry per participant in input order, with nulls and duplicates kept as
            // they are; an empty sequence gives an empty list.
            EmailAddresses = participants.Select(participant => participant.Emailaddress).ToList();
        }

        public string OrganizerKey { get; set; }

        public string Message { get; set; }

        public List<string> EmailAddresses { get; set; }
    }
}

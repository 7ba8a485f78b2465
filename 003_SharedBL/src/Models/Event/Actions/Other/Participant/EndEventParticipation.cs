/*
 * Request to leave an event, built from either a list item or a full detail, with an optional
 * remark.
 */
namespace Shared.Models.Event.Actions.Other.Participant
{
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.List;

    public class EndEventParticipation
    {
        public EndEventParticipation(EventListItem eventListItem, string remark)
        {
            // The key is copied as is, so it is null when the list item has no participant key.
            ParticipantKey = eventListItem.ParticipantKey;
            Remark = remark;
        }

        public EndEventParticipation(EventDetail eventDetail, string remark)
        {
            // Requires eventDetail.Participant to be set; a null participant throws here.
            ParticipantKey = eventDetail.Participant.Key;
            Remark = remark;
        }

        public string ParticipantKey { get; set; }

        public string Remark { get; set; }
    }
}

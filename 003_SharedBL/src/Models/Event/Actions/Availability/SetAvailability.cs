/*
 * Request that carries one participant's key, status and per-date availability.
 */
namespace Shared.Models.Event.Actions.Availability
{
    using Shared.Models.Event.Detail;
    using System.Collections.Generic;

    /// <summary>
    /// A participant's new status and availability per date.
    /// </summary>
    public class SetAvailability
    {
        /// <summary>
        /// eventDetail.Participant must be set; a null participant throws in the protected
        /// constructor when it reads Key.
        /// </summary>
        public SetAvailability(EventDetail eventDetail)
            : this(eventDetail.Participant)
        {
        }

        protected SetAvailability(EventParticipant participant)
        {
            ParticipantKey = participant.Key;
            Status = participant.Status;
            // The list reference is shared rather than copied, so later changes to the
            // participant's list also show in this request.
            Availabilities = participant.Availabilities;
        }

        public string ParticipantKey { get; set; }

        public string Status { get; set; }

        public List<EventDateAvailability> Availabilities { get; set; }
    }
}

/*
 * Event service contract. It loads an event by organizer, participant or public key and saves a
 * whole EventDetail. It also has one method per action request model, for finalizing,
 * availability, subscribing, leaving, location votes, chat, extra messages, cancelling, archiving
 * and deleting. Some calls answer with an EventDetail, others with no result.
 */
namespace Shared.SAL.Interface
{
    using Shared.Models.Event.Actions.Availability;
    using Shared.Models.Event.Actions.Finalize;
    using Shared.Models.Event.Actions.Other;
    using Shared.Models.Event.Actions.Other.Participant;
    using Shared.Models.Event.Detail;
    using System.Threading.Tasks;

    public interface IEventSAL
    {
        Task<EventDetail> GetOrganizerEvent(string key);

        Task<EventDetail> GetParticipantEvent(string key);

        Task<EventDetail> GetPublicEvent(string key);

        Task<EventDetail> SaveEvent(EventDetail eventDetail);

        Task<EventDetail> FinalizeSingleEvent(FinalizeSingleEvent action);

        /// <summary>
        /// Takes the same FinalizeSingleEvent request type as FinalizeSingleEvent.
        /// </summary>
        Task<EventDetail> UndoFinalizeSingleEvent(FinalizeSingleEvent action);

        Task<EventDetail> FinalizeRosterEvent(FinalizeRosterEvent action);

        Task<EventDetail> FinalizeRegistrationEvent(FinalizeRegistrationEvent action);

        Task<EventDetail> SetParticipantAvailabilityByOrganizer(SetAvailabilityForParticipant action);

        Task<EventDetail> SetAvailability(SetAvailability action);

        Task SetAvailabilityReminder(SetAvailabilityReminder action);

        /// <summary>
        /// Answers with a SubscribeResult holding a participant key, not with the event itself.
        /// </summary>
        Task<SubscribeResult> SubscribeToEvent(Subscribe action);

        Task EndParticipation(EndEventParticipation action);

        Task VoteLocation(VoteLocation action);

        /// <summary>
        /// Create, edit and delete all take EditEventMessage; a request built from body text alone
        /// leaves MessageId at 0.
        /// </summary>
        Task CreateMessage(EditEventMessage action);

        Task EditMessage(EditEventMessage action);

        Task DeleteMessage(EditEventMessage action);

        Task ExtraEventMessage(ExtraEventMessage action);

        Task<EventDetail> CancelEvent(CancelEvent action);

        Task<EventDetail> ArchiveEvent(ArchiveEvent action);

        Task DeleteEvent(DeleteEvent action);
    }
}

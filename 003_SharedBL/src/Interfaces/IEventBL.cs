/*
 * Contract for the event operations the app calls: loading an event by organizer, participant or
 * public key, saving and finalizing it, availability, location likes, chat, extra messages to
 * participants, cancelling, archiving and deleting. Most methods take the EventDetail the caller
 * holds and return an EventDetail. The event service contract IEventSAL takes action request
 * objects instead of these loose arguments.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Enums;
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.List;
    using Shared.Models.Event.Location;
    using System.Threading.Tasks;

    public interface IEventBL
    {
        Task<EventDetail> CreateEventTemplate();

        Task<EventDetail> GetEvent(EventDetail eventDetail);

        Task<EventDetail> GetOrganizerEvent(string key);

        Task<EventDetail> GetParticipantEvent(string key);

        Task<EventDetail> GetPublicEvent(string key);

        /// <summary>
        /// Both draft and sendInvitations default to false, so a plain call passes neither flag.
        /// </summary>
        Task<EventDetail> SaveEvent(EventDetail eventDetail, bool draft = false, bool sendInvitations = false);

        Task<EventDetail> FinalizeEvent(EventDetail eventDetail);

        Task<EventDetail> FinalizeSingleEvent(EventDetail eventDetail, string remark = null, bool sendReminder = false);

        Task<EventDetail> FinalizeRosterEvent(EventDetail eventDetail);

        Task<EventDetail> FinalizeRegistrationEvent(EventDetail eventDetail);

        Task<EventDetail> SetParticipantAvailabilityByOrganizer(EventDetail eventDetail, EventParticipant eventParticipant);

        Task<EventDetail> SubscribeToEvent(EventDetail eventDetail, string name, string emailAddress);

        Task<EventDetail> SetAvailability(EventDetail eventDetail);

        /// <summary>
        /// EventLocation.Like and VoteLocation.Score hold the same choice: true or 1 likes the
        /// location, false or 0 unlikes it.
        /// </summary>
        Task<EventDetail> LikeLocation(EventDetail eventDetail, EventLocation eventLocation, bool like);

        /// <summary>
        /// Overloaded for a list item and for a full detail. EventListItem carries the organizer
        /// key directly, while EventDetail carries it under Organizer.
        /// </summary>
        Task DeleteEvent(EventListItem eventListItem);

        Task DeleteEvent(EventDetail eventDetail);

        Task SetAvailabilityReminder(EventDetail eventDetail, AvailabilityReminderType type);

        Task EndParticipation(EventListItem eventListItem, string remark = null);

        Task EndParticipation(EventDetail eventDetail, string remark = null);

        Task<EventDetail> NewChatMessage(EventDetail eventDetail, string message);

        Task<EventDetail> EditChatMessage(EventDetail eventDetail, EventMessage message);

        Task<EventDetail> DeleteChatMessage(EventDetail eventDetail, EventMessage message);

        Task SendExtraMessageToParticipants(EventDetail eventDetail, string message, MessageToParticipantsType type);

        Task<EventDetail> CancelEvent(EventDetail eventDetail, string message);

        Task<EventDetail> ArchiveEvent(EventDetail eventDetail, bool hide);
    }
}

// Stand-in for the event-planning server behind IEventSAL and IEventsSAL: keeps the events it is sent in memory
// and answers from them, each event as the role of the key it is asked with sees it (the organizer sees all of it).
namespace Shared.SAL.Stubs
{
    using Shared.Models.Enums;
    using Shared.Models.Event.Actions.Availability;
    using Shared.Models.Event.Actions.Finalize;
    using Shared.Models.Event.Actions.Other;
    using Shared.Models.Event.Actions.Other.Participant;
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.List;
    using Shared.SAL.Interface;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class EventServer : IEventSAL, IEventsSAL
    {
        private readonly List<EventDetail> _events = new List<EventDetail>();
        private int _lastId;

        /// <summary>
        /// The extra messages sent to participants, each with their e-mail addresses.
        /// </summary>
        public List<ExtraEventMessage> ExtraMessages { get; } = new List<ExtraEventMessage>();

        public Task<EventDetail> GetOrganizerEvent(string key)
        {
            return Task.FromResult(Copy(ByOrganizer(key)));
        }

        public Task<EventDetail> GetParticipantEvent(string key)
        {
            return Task.FromResult(AsParticipant(ByParticipant(key), key));
        }

        public Task<EventDetail> GetPublicEvent(string key)
        {
            var detail = Copy(_events.FirstOrDefault(item => key != null && item.PublicKey == key));

            if (detail != null)
            {
                detail.Organizer.OrganizerKey = null;
            }

            return Task.FromResult(detail);
        }

        public Task<EventDetail> SaveEvent(EventDetail eventDetail)
        {
            var saved = Copy(eventDetail);
            saved.Participant = null;

            var known = ByOrganizer(saved.Organizer.OrganizerKey);

            if (known != null)
            {
                _events[_events.IndexOf(known)] = saved;
            }
            else
            {
                saved.Organizer.OrganizerKey = NewKey();
                saved.Created = DateTime.Now;
                _events.Add(saved);
            }

            if (saved.UseOpenRegistration && string.IsNullOrEmpty(saved.PublicKey))
            {
                saved.PublicKey = NewKey();
            }

            foreach (var participant in saved.Participants.Where(participant => string.IsNullOrEmpty(participant.Key)))
            {
                participant.Key = NewKey();
            }

            foreach (var date in saved.Dates.Where(date => date.Id == 0))
            {
                date.Id = ++_lastId;
            }

            foreach (var location in saved.Locations.Where(location => location.Id == 0))
            {
                location.Id = ++_lastId;
            }

            return Task.FromResult(Copy(saved));
        }

        public Task<EventDetail> FinalizeSingleEvent(FinalizeSingleEvent action)
        {
            var detail = ByOrganizer(action.OrganizerKey);
            detail.Dates.ForEach(date => date.IsFinal = action.DateIds.Contains(date.Id));
            detail.Locations.ForEach(location => location.IsFinal = action.LocationIds.Contains(location.Id));
            detail.EventStatus = EventStatus.FINAL;

            return Task.FromResult(Copy(detail));
        }

        public Task<EventDetail> UndoFinalizeSingleEvent(FinalizeSingleEvent action)
        {
            var detail = ByOrganizer(action.OrganizerKey);
            detail.Dates.ForEach(date => date.IsFinal = false);
            detail.Locations.ForEach(location => location.IsFinal = false);
            detail.EventStatus = EventStatus.VOTED;

            return Task.FromResult(Copy(detail));
        }

        public Task<EventDetail> FinalizeRosterEvent(FinalizeRosterEvent action)
        {
            return Task.FromResult(MakeFinal(action.OrganizerKey));
        }

        public Task<EventDetail> FinalizeRegistrationEvent(FinalizeRegistrationEvent action)
        {
            return Task.FromResult(MakeFinal(action.OrganizerKey));
        }

        public Task<EventDetail> SetParticipantAvailabilityByOrganizer(SetAvailabilityForParticipant action)
        {
            var detail = ByOrganizer(action.OrganizerKey);
            StoreAvailability(detail, action);

            return Task.FromResult(Copy(detail));
        }

        public Task<EventDetail> SetAvailability(SetAvailability action)
        {
            var detail = ByParticipant(action.ParticipantKey);
            StoreAvailability(detail, action);

            return Task.FromResult(AsParticipant(detail, action.ParticipantKey));
        }

        public Task SetAvailabilityReminder(SetAvailabilityReminder action)
        {
            Participant(ByParticipant(action.ParticipantKey), action.ParticipantKey).AvailabilityReminder = action.Type;

            return Task.CompletedTask;
        }

        public Task<SubscribeResult> SubscribeToEvent(Subscribe action)
        {
            var participant = new EventParticipant
            {
                Key = NewKey(),
                Name = action.Name,
                Emailaddress = action.EmailAddress,
                Status = ParticipantStatus.Unknown.ToString()
            };

            _events.First(item => item.PublicKey == action.PublicKey).Participants.Add(participant);

            return Task.FromResult(new SubscribeResult { ParticipantKey = participant.Key });
        }

        public Task EndParticipation(EndEventParticipation action)
        {
            ByParticipant(action.ParticipantKey).Participants.RemoveAll(participant => participant.Key == action.ParticipantKey);

            return Task.CompletedTask;
        }

        public Task VoteLocation(VoteLocation action)
        {
            var detail = ByParticipant(action.ParticipantKey);
            var location = detail.Locations.First(item => item.Id == action.LocationId);
            location.Like(Participant(detail, action.ParticipantKey), action.Score > 0);

            return Task.CompletedTask;
        }

        public Task CreateMessage(EditEventMessage action)
        {
            var (detail, authorKey) = ByAuthor(action);
            detail.Messages.Add(new EventMessage { Id = ++_lastId, ParticipantKey = authorKey, Body = action.Body });

            return Task.CompletedTask;
        }

        public Task EditMessage(EditEventMessage action)
        {
            ByAuthor(action).Detail.Messages.First(message => message.Id == action.MessageId).Body = action.Body;

            return Task.CompletedTask;
        }

        public Task DeleteMessage(EditEventMessage action)
        {
            ByAuthor(action).Detail.Messages.RemoveAll(message => message.Id == action.MessageId);

            return Task.CompletedTask;
        }

        public Task ExtraEventMessage(ExtraEventMessage action)
        {
            ExtraMessages.Add(action);

            return Task.CompletedTask;
        }

        public Task<EventDetail> CancelEvent(CancelEvent action)
        {
            var detail = ByOrganizer(action.OrganizerKey);
            detail.EventStatus = EventStatus.CANCEL;
            detail.CancelMessage = action.Message;

            return Task.FromResult(Copy(detail));
        }

        public Task<EventDetail> ArchiveEvent(ArchiveEvent action)
        {
            var detail = ByOrganizer(action.OrganizerKey);

            if (detail != null)
            {
                detail.IsArchived = action.Hide;

                return Task.FromResult(Copy(detail));
            }

            detail = ByParticipant(action.ParticipantKey);
            detail.IsArchived = action.Hide;

            return Task.FromResult(AsParticipant(detail, action.ParticipantKey));
        }

        public Task DeleteEvent(DeleteEvent action)
        {
            _events.Remove(ByOrganizer(action.OrganizerKey));

            return Task.CompletedTask;
        }

        public Task<IEnumerable<EventListItem>> GetEvents()
        {
            return Task.FromResult<IEnumerable<EventListItem>>(_events
                .Select(item => new EventListItem { OrganizerKey = item.Organizer.OrganizerKey, Created = item.Created })
                .ToList());
        }

        private EventDetail ByOrganizer(string key)
        {
            return _events.FirstOrDefault(item => key != null && item.Organizer.OrganizerKey == key);
        }

        private EventDetail ByParticipant(string key)
        {
            return _events.FirstOrDefault(item => key != null && item.Participants.Any(participant => participant.Key == key));
        }

        /// <summary>
        /// The event of a chat action and the key of its author: the organizer writes as its own
        /// participant record.
        /// </summary>
        private (EventDetail Detail, string AuthorKey) ByAuthor(EditEventMessage action)
        {
            var detail = ByOrganizer(action.OrganizerKey);

            return detail != null
                ? (detail, detail.Participants.FirstOrDefault(participant => participant.IsOrganizer)?.Key)
                : (ByParticipant(action.ParticipantKey), action.ParticipantKey);
        }

        private static EventParticipant Participant(EventDetail detail, string key)
        {
            return detail.Participants.First(participant => participant.Key == key);
        }

        private static void StoreAvailability(EventDetail detail, SetAvailability action)
        {
            var participant = Participant(detail, action.ParticipantKey);
            participant.Status = action.Status;
            participant.Availabilities = Copy(action.Availabilities);
        }

        private EventDetail MakeFinal(string organizerKey)
        {
            var detail = ByOrganizer(organizerKey);
            detail.EventStatus = EventStatus.FINAL;

            return Copy(detail);
        }

        private static EventDetail AsParticipant(EventDetail detail, string participantKey)
        {
            var view = Copy(detail);

            if (view != null)
            {
                view.Organizer.OrganizerKey = null;
                view.Participant = Participant(view, participantKey);
            }

            return view;
        }

        private static T Copy<T>(T value)
        {
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));
        }

        private static string NewKey()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}

/*
 * Turns event actions into request objects, sends them through the event service layer and returns
 * the EventDetail the service gives back. Most methods first check the caller's role on the detail
 * (organizer, participant, public) or its type and status. When an action does not apply they
 * return null or nothing, so callers must treat null as "not done". Input errors are thrown as
 * DTPException or DTPArgumentException carrying a text key.
 */
namespace Shared.BL.Event
{
    using Shared.BL.Interfaces;
    using Shared.Core.Exceptions;
    using Shared.Core.Extensions;
    using Shared.Models.Enums;
    using Shared.Models.Event.Actions.Availability;
    using Shared.Models.Event.Actions.Finalize;
    using Shared.Models.Event.Actions.Other;
    using Shared.Models.Event.Actions.Other.Participant;
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.List;
    using Shared.SAL.Interface;
    using System.Threading.Tasks;
    using Xamarin.Essentials;

    public class EventBL : IEventBL
    {
        private readonly IAccountBL _accountBL;
        private readonly IEventSAL _eventSAL;

        public EventBL(IAccountBL accountBL, IEventSAL eventSAL)
        {
            _accountBL = accountBL;
            _eventSAL = eventSAL;
        }

        /// <summary>
        /// Builds an unsaved single event in VOTED status with open registration and notifications
        /// on, then adds the organizer as its first participant.
        /// </summary>
        public async Task<EventDetail> CreateEventTemplate()
        {
            var detail = new EventDetail
            {
                EventStatus = EventStatus.VOTED,
                EventType = EventType.Single,
                Organizer = new Organizer(),
                UseOpenRegistration = true,
                SendNotifications = true
            };


            // Any failure reading the account is swallowed, so a user without an account or
            // without a connection still gets a template; the organizer fields then keep the
            // values of a new Organizer.
            try
            {
                if (_accountBL.HasIdentifier())
                {
                    var user = await _accountBL.GetUser();
                    detail.Organizer.Name = user.Name;
                    detail.Organizer.Emailaddress = user.MainEmailAddress;
                }
            }
            catch (System.Exception)
            {
            }

            // Runs after the account lookup, so the organizer participant gets the account name
            // and email when they were found.
            detail.AddParticipant(new EventParticipant
            {
                IsOrganizer = true,
                Name = detail.Organizer.Name,
                Emailaddress = detail.Organizer.Emailaddress,
            });

            return detail;
        }

        /// <summary>
        /// Re-reads the event using the first role the local copy holds, in this order: organizer
        /// key, participant key, public key. A detail that is both organizer and participant is
        /// read as organizer. A null input, or one with none of the three roles, gives null.
        /// </summary>
        public async Task<EventDetail> GetEvent(EventDetail eventDetail)
        {
            if (eventDetail == null)
            {
                return null;
            }

            if (eventDetail.IsOrganizer)
            {
                return await GetOrganizerEvent(eventDetail.Organizer.OrganizerKey);
            }

            if (eventDetail.IsParticipant)
            {
                return await GetParticipantEvent(eventDetail.Participant.Key);
            }

            if (eventDetail.IsPublicEvent)
            {
                return await GetPublicEvent(eventDetail.PublicKey);
            }

            return null;
        }

        public async Task<EventDetail> GetOrganizerEvent(string key)
        {
            return await _eventSAL.GetOrganizerEvent(key);
        }

        public async Task<EventDetail> GetParticipantEvent(string key)
        {
            return await _eventSAL.GetParticipantEvent(key);
        }

        public async Task<EventDetail> GetPublicEvent(string key)
        {
            return await _eventSAL.GetPublicEvent(key);
        }

        /// <summary>
        /// Sets the flags and the platform, app version and build on the passed object before the
        /// call, so the caller's detail is changed even if the save throws. Example: draft true and
        /// sendInvitations false give Concept true and Send false.
        /// </summary>
        public async Task<EventDetail> SaveEvent(EventDetail eventDetail, bool draft = false, bool sendInvitations = false)
        {
            eventDetail.Concept = draft;
            eventDetail.Send = sendInvitations;

            eventDetail.Meta = new EventDetailMeta
            {
                Platform = $"{ DeviceInfo.Platform} {AppInfo.VersionString}-{AppInfo.BuildString}"
            };

            return await _eventSAL.SaveEvent(eventDetail);
        }

        /// <summary>
        /// Unknown and unlisted types go to FinalizeSingleEvent, whose type check returns null for
        /// anything other than Single.
        /// </summary>
        public async Task<EventDetail> FinalizeEvent(EventDetail eventDetail)
        {
            switch (eventDetail.EventType)
            {
                case EventType.Single:
                    return await FinalizeSingleEvent(eventDetail);

                case EventType.Roster:
                    return await FinalizeRosterEvent(eventDetail);

                case EventType.Registration:
                    return await FinalizeRegistrationEvent(eventDetail);

                case EventType.Unknown:
                default:
                    return await FinalizeSingleEvent(eventDetail);
            }
        }

        /// <summary>
        /// Cancelled events and events of other types return null without a service call.
        /// </summary>
        public async Task<EventDetail> FinalizeSingleEvent(EventDetail eventDetail, string remark = null, bool sendReminder = false)
        {
            if (eventDetail.EventType != EventType.Single || eventDetail.EventStatus == EventStatus.CANCEL)
            {
                return null;
            }

            // A FINAL event with no final dates is un-finalized, whatever locations are chosen.
            // Example: FINAL, no dates and one location goes to UndoFinalizeSingleEvent and never
            // reaches the date check below.
            if (eventDetail.EventStatus == EventStatus.FINAL && !eventDetail.HasFinalDates)
            {
                return await _eventSAL.UndoFinalizeSingleEvent(new FinalizeSingleEvent(eventDetail, remark));
            }

            // Otherwise, a final location without a final date throws MustSelectDate. No dates and
            // no locations still goes on to finalize.
            if (!eventDetail.HasFinalDates && eventDetail.HasFinalLocations)
            {
                throw new DTPException("MustSelectDate", string.Empty);
            }

            return await _eventSAL.FinalizeSingleEvent(new FinalizeSingleEvent(eventDetail, remark));
        }

        /// <summary>
        /// Only a Roster event that is not cancelled is sent; any other returns null.
        /// </summary>
        public async Task<EventDetail> FinalizeRosterEvent(EventDetail eventDetail)
        {
            if (eventDetail.EventType != EventType.Roster || eventDetail.EventStatus == EventStatus.CANCEL)
            {
                return null;
            }

            var action = new FinalizeRosterEvent(eventDetail);

            return await _eventSAL.FinalizeRosterEvent(action);
        }

        public async Task<EventDetail> FinalizeRegistrationEvent(EventDetail eventDetail)
        {
            if (eventDetail.EventType != EventType.Registration || eventDetail.EventStatus == EventStatus.CANCEL)
            {
                return null;
            }

            return await _eventSAL.FinalizeRegistrationEvent(new FinalizeRegistrationEvent(eventDetail));
        }

        /// <summary>
        /// Only the organizer may set another participant's availability; anyone else gets null and
        /// no call is made.
        /// </summary>
        public async Task<EventDetail> SetParticipantAvailabilityByOrganizer(EventDetail eventDetail, EventParticipant eventParticipant)
        {
            if (!eventDetail.IsOrganizer)
            {
                return null;
            }

            return await _eventSAL.SetParticipantAvailabilityByOrganizer(new SetAvailabilityForParticipant(eventDetail, eventParticipant));
        }

        /// <summary>
        /// Validation runs in order: name, then email presence, then email format, so a blank name
        /// is reported even when the email is also bad. On success, the passed detail gets a new
        /// Participant with the returned key and status Unknown. It replaces any earlier
        /// participant, and the same instance is returned so later calls act as that participant.
        /// </summary>
        public async Task<EventDetail> SubscribeToEvent(EventDetail eventDetail, string name, string emailAddress)
        {
            if (!eventDetail.IsPublicEvent)
            {
                return null;
            }

            if (string.IsNullOrWhiteSpace(name))
            {
                throw new DTPArgumentException("FillYourName", nameof(name));
            }

            if (string.IsNullOrWhiteSpace(emailAddress))
            {
                throw new DTPArgumentException("Please_fill_in_your_email_address", nameof(emailAddress));
            }

            if (!emailAddress.IsValidEmailAddress())
            {
                throw new DTPArgumentException("EmailAddressInvalid", nameof(emailAddress));
            }

            var action = new Subscribe(name, emailAddress, eventDetail);

            var result = await _eventSAL.SubscribeToEvent(action);

            eventDetail.Participant = new EventParticipant
            {
                Emailaddress = emailAddress,
                Name = name,
                Key = result.ParticipantKey,
                Status = ParticipantStatus.Unknown.ToString()
            };

            return eventDetail;
        }

        /// <summary>
        /// Only a participant who may still edit availability sends it; otherwise null.
        /// </summary>
        public async Task<EventDetail> SetAvailability(EventDetail eventDetail)
        {
            if (!eventDetail.IsParticipant || !eventDetail.CanEditAvailability)
            {
                return null;
            }

            return await _eventSAL.SetAvailability(new SetAvailability(eventDetail));
        }

        /// <summary>
        /// Sends the vote first and updates the local location only after the call completes, so a
        /// thrown error leaves the local likes unchanged. Like sends score 1, unlike 0. Reads
        /// Participant.Key, so the detail needs a participant.
        /// </summary>
        public async Task<EventDetail> LikeLocation(EventDetail eventDetail, Models.Event.Location.EventLocation eventLocation, bool like)
        {
            await _eventSAL.VoteLocation(new VoteLocation
            {
                ParticipantKey = eventDetail.Participant.Key,
                LocationId = eventLocation.Id,
                Score = like ? 1 : 0
            });

            eventLocation.Like(eventDetail.Participant, like);

            return eventDetail;
        }

        /// <summary>
        /// A null or non-organizer item throws the generic error key before any call.
        /// </summary>
        public async Task DeleteEvent(EventListItem eventListItem)
        {
            if (eventListItem == null || !eventListItem.IsOrganizer)
            {
                throw new DTPException("An_unknown_error_has_occurred");
            }

            await DeleteEvent(eventListItem.OrganizerKey);
        }

        public async Task DeleteEvent(EventDetail eventDetail)
        {
            if (eventDetail == null || !eventDetail.IsOrganizer)
            {
                throw new DTPException("An_unknown_error_has_occurred");
            }

            await DeleteEvent(eventDetail.Organizer.OrganizerKey);
        }

        /// <summary>
        /// A blank organizer key returns silently, unlike the role checks in the public overloads,
        /// which throw.
        /// </summary>
        private async Task DeleteEvent(string organizerKey)
        {
            if (string.IsNullOrWhiteSpace(organizerKey))
            {
                return;
            }

            var action = new DeleteEvent(organizerKey);

            await _eventSAL.DeleteEvent(action);
        }

        /// <summary>
        /// Reminders are only for non-organizers; an organizer's call returns without contacting
        /// the service.
        /// </summary>
        public async Task SetAvailabilityReminder(EventDetail eventDetail, AvailabilityReminderType type)
        {
            if (eventDetail.IsOrganizer)
            {
                return;
            }

            var action = new SetAvailabilityReminder(eventDetail, type);

            await _eventSAL.SetAvailabilityReminder(action);
        }

        public async Task EndParticipation(EventListItem eventListItem, string remark = null)
        {
            if (eventListItem.IsOrganizer)
            {
                return;
            }

            var action = new EndEventParticipation(eventListItem, remark);

            await _eventSAL.EndParticipation(action);
        }

        /// <summary>
        /// Also returns silently when the detail has no Participant.
        /// </summary>
        public async Task EndParticipation(EventDetail eventDetail, string remark = null)
        {
            if (eventDetail.IsOrganizer || eventDetail.Participant == null)
            {
                return;
            }

            var action = new EndEventParticipation(eventDetail, remark);

            await _eventSAL.EndParticipation(action);
        }

        /// <summary>
        /// Posts the message and then returns a fresh copy from GetEvent. The result may therefore
        /// be a different instance, or null when the detail holds no role.
        /// </summary>
        public async Task<EventDetail> NewChatMessage(EventDetail eventDetail, string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new DTPArgumentException("Please_enter_a_comment", nameof(message));
            }

            var request = new EditEventMessage(eventDetail, message);

            await _eventSAL.CreateMessage(request);

            return await GetEvent(eventDetail);
        }

        /// <summary>
        /// Permission is checked before content, so a message the user may not edit fails with No
        /// access even when its body is empty.
        /// </summary>
        public async Task<EventDetail> EditChatMessage(EventDetail eventDetail, EventMessage message)
        {
            if (!eventDetail.CanEditMessage(message))
            {
                throw new DTPException("No access");
            }

            if (message == null || string.IsNullOrWhiteSpace(message.Body))
            {
                throw new DTPArgumentException("Please_enter_a_comment", nameof(message));
            }

            var request = new EditEventMessage(eventDetail, message);

            await _eventSAL.EditMessage(request);

            return await GetEvent(eventDetail);
        }

        /// <summary>
        /// Needs only the remove permission; the body is not checked.
        /// </summary>
        public async Task<EventDetail> DeleteChatMessage(EventDetail eventDetail, EventMessage message)
        {
            if (!eventDetail.CanRemoveMessage(message))
            {
                throw new DTPException("No access");
            }

            var request = new EditEventMessage(eventDetail, message);

            await _eventSAL.DeleteMessage(request);

            return await GetEvent(eventDetail);
        }

        /// <summary>
        /// A blank message or an unlisted type returns without sending. The type picks the
        /// recipients: all participants, those who have not reacted, or those who responded.
        /// </summary>
        public async Task SendExtraMessageToParticipants(EventDetail eventDetail, string message, MessageToParticipantsType type)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                return;
            }

            System.Collections.Generic.IEnumerable<EventParticipant> participants;

            switch (type)
            {
                case MessageToParticipantsType.All:
                    participants = eventDetail.Participants;
                    break;
                case MessageToParticipantsType.NotReacted:
                    participants = eventDetail.NotRespondedParticipants;
                    break;
                case MessageToParticipantsType.Responded:
                    participants = eventDetail.RespondedParticipants;
                    break;
                default:
                    return;
            }

            var action = new ExtraEventMessage(eventDetail, message, participants);

            await _eventSAL.ExtraEventMessage(action);
        }

        /// <summary>
        /// An already cancelled event is returned as passed, without a service call.
        /// </summary>
        public async Task<EventDetail> CancelEvent(EventDetail eventDetail, string message)
        {
            if (eventDetail.IsCancelled)
            {
                return eventDetail;
            }

            var action = new CancelEvent(eventDetail, message);

            return await _eventSAL.CancelEvent(action);
        }

        /// <summary>
        /// No role or status check; the hide flag goes to the service with the event.
        /// </summary>
        public async Task<EventDetail> ArchiveEvent(EventDetail eventDetail, bool hide)
        {
            var action = new ArchiveEvent(eventDetail, hide);

            return await _eventSAL.ArchiveEvent(action);
        }
    }
}

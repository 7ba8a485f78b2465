/*
 * Exercises the event business layer end to end against the in-memory servers that the app's setup
 * registers. It covers creating, saving and loading events as organizer, participant or public
 * visitor, finalizing, subscribing, availability, location likes, chat, extra messages,
 * cancelling, archiving and deleting. xUnit builds a new instance per test, so each test gets its
 * own container and no events leak between tests. Stored settings outlive a container, so the
 * constructor clears the account identifier first. Helpers build a standard event with Ann as
 * organizer and Bob as participant, save it, and load Bob's participant view.
 */
namespace Tests
{
    using MvvmCross.IoC;
    using Shared.BL.Interfaces;
    using Shared.Core.Exceptions;
    using Shared.Core.Interface;
    using Shared.Models.Account;
    using Shared.Models.Enums;
    using Shared.Models.Event.Detail;
    using Shared.Models.Event.List;
    using Shared.Models.Event.Location;
    using Shared.SAL.Interface;
    using Shared.SAL.Stubs;
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Essentials;
    using Xunit;

    public class EventBLTests
    {
        /// <summary>
        /// A fresh container per test means fresh servers, so event lists start empty in every
        /// test.
        /// </summary>
        private readonly MvxIoCContainer _app = App.Start();
        private readonly IEventBL _eventBL;

        public EventBLTests()
        {
            _eventBL = _app.Resolve<IEventBL>();
            // A previous test may have stored "account-1", which would otherwise fill the
            // organizer into every template.
            _app.Resolve<ILocalSettingsService>().SetString(LocalSettingsKeys.AccountIdentifier, null);
        }

        [Fact]
        public async Task TemplateTakesTheOrganizerFromTheAccountAsItsFirstParticipant()
        {
            var settings = _app.Resolve<ILocalSettingsService>();

            // No account identifier is stored yet, so this template is expected to have no
            // organizer name.
            var withoutAccount = await _eventBL.CreateEventTemplate();

            settings.SetString(LocalSettingsKeys.AccountIdentifier, "account-1");
            // The identifier is now stored, but the account server knows no user for it, so no
            // organizer address is expected.
            var withUnknownUser = await _eventBL.CreateEventTemplate();

            ((AccountServer)_app.Resolve<IAccountSAL>()).Users["account-1"] = new User { Name = "Ann", MainEmailAddress = "ann@example.com" };
            // Now the account server answers Ann for the identifier, so the template is expected
            // to copy her name and address into both the organizer and its single participant.
            var withAccount = await _eventBL.CreateEventTemplate();

            Assert.Null(withoutAccount.Organizer.Name);
            Assert.Null(withUnknownUser.Organizer.Emailaddress);
            Assert.Equal("Ann", withAccount.Organizer.Name);
            Assert.Equal("ann@example.com", withAccount.Organizer.Emailaddress);
            var organizer = Assert.Single(withAccount.Participants);
            Assert.True(organizer.IsOrganizer);
            Assert.Equal("ann@example.com", organizer.Emailaddress);
            Assert.Equal(EventStatus.VOTED, withAccount.EventStatus);
            Assert.Equal(EventType.Single, withAccount.EventType);
        }

        [Fact]
        public async Task SavedEventLoadsAgainAsOrganizerParticipantOrPublic()
        {
            var template = await CreateEvent();

            // Saving as a draft is expected to mark both the passed template and the returned copy
            // as a concept that is not sent, and to give every participant a key.
            var draft = await _eventBL.SaveEvent(template, draft: true);

            Assert.True(template.Concept);
            Assert.True(draft.Concept);
            Assert.False(draft.Send);
            // The expected text is the device platform, a space, the app version, a dash and the
            // build; platform "Unix", version 1.0.0 and build 0 would give "Unix 1.0.0-0".
            Assert.Equal($"{DeviceInfo.Platform} {AppInfo.VersionString}-{AppInfo.BuildString}", draft.Meta.Platform);
            Assert.True(draft.IsOrganizer);
            Assert.True(draft.IsPublicEvent);
            Assert.All(draft.Participants, participant => Assert.False(string.IsNullOrEmpty(participant.Key)));

            // The draft carries its organizer key, so saving it again with invitations is expected
            // to update the same stored event; the list check below counts one event.
            var sent = await _eventBL.SaveEvent(draft, sendInvitations: true);
            var organizerEvent = await _eventBL.GetEvent(sent);
            // Bob is the only participant who is not the organizer, so this is the key issued to
            // him on save.
            var participantKey = sent.Participants.Single(participant => !participant.IsOrganizer).Key;
            // The participant view is loaded by Bob's key and the public view by the event's
            // public key, and each is then reloaded through GetEvent.
            var participantEvent = await _eventBL.GetEvent(await _eventBL.GetParticipantEvent(participantKey));
            var publicEvent = await _eventBL.GetEvent(await _eventBL.GetPublicEvent(sent.PublicKey));

            Assert.Equal(draft.Organizer.OrganizerKey, organizerEvent.Organizer.OrganizerKey);
            Assert.True(organizerEvent.Send);
            Assert.False(organizerEvent.Concept);
            Assert.Single((await _app.Resolve<IEventsBL>().GetEvents()).Items);
            Assert.False(participantEvent.IsOrganizer);
            Assert.Equal(participantKey, participantEvent.Participant.Key);
            Assert.Equal("Bob", participantEvent.Participant.Name);
            Assert.False(publicEvent.IsOrganizer);
            Assert.False(publicEvent.IsParticipant);
            Assert.Equal(sent.PublicKey, publicEvent.PublicKey);
            // GetEvent is expected to answer null both for no detail and for a detail that carries
            // no key.
            Assert.Null(await _eventBL.GetEvent(null));
            Assert.Null(await _eventBL.GetEvent(new EventDetail()));
        }

        [Fact]
        public async Task FinalizeSingleEventSetsFinalDatesAndUndoesWithoutThem()
        {
            var detail = await SaveEvent();
            // The second date and the first location are marked final on the local copy only;
            // FinalizeEvent is expected to send these choices.
            detail.Dates[1].IsFinal = true;
            detail.Locations[0].IsFinal = true;

            var final = await _eventBL.FinalizeEvent(detail);

            Assert.Equal(EventStatus.FINAL, final.EventStatus);
            // Only the date marked at index 1 is expected to end final, so the stored flags read
            // false, true.
            Assert.Equal(new[] { false, true }, final.Dates.Select(date => date.IsFinal));
            Assert.True(final.Locations[0].IsFinal);

            // Clearing the only final date and finalizing again is expected to undo the
            // finalization, even though the location is still marked, giving VOTED and no final
            // dates or locations.
            final.Dates[1].IsFinal = false;
            var undone = await _eventBL.FinalizeEvent(final);

            Assert.Equal(EventStatus.VOTED, undone.EventStatus);
            Assert.False(undone.HasFinalDates || undone.HasFinalLocations);
        }

        [Fact]
        public async Task FinalizeSingleEventRefusesLocationsWithoutDateCancelledAndOtherTypes()
        {
            var detail = await SaveEvent();
            // A final location without a final date is expected to be refused with the
            // MustSelectDate key.
            detail.Locations[0].IsFinal = true;

            var error = await Assert.ThrowsAsync<DTPException>(() => _eventBL.FinalizeEvent(detail));
            Assert.Equal("MustSelectDate", error.Key);

            // A cancelled event, or one of unknown type, is expected to give null rather than
            // throw.
            detail.EventStatus = EventStatus.CANCEL;
            Assert.Null(await _eventBL.FinalizeEvent(detail));

            detail.EventStatus = EventStatus.VOTED;
            detail.EventType = EventType.Unknown;
            Assert.Null(await _eventBL.FinalizeEvent(detail));
            Assert.Null(await _eventBL.FinalizeRosterEvent(detail));
        }

        [Theory]
        [InlineData(EventType.Roster)]
        [InlineData(EventType.Registration)]
        public async Task FinalizeRosterAndRegistrationEvents(EventType type)
        {
            var template = await CreateEvent();
            // The type is set before the first save, so the stored event is a roster or
            // registration event from the start.
            template.EventType = type;
            var detail = await _eventBL.SaveEvent(template);

            var final = await _eventBL.FinalizeEvent(detail);

            Assert.Equal(EventStatus.FINAL, final.EventStatus);
            // Reloading checks that the FINAL status was stored, not only set on the returned
            // copy.
            Assert.Equal(EventStatus.FINAL, (await _eventBL.GetEvent(detail)).EventStatus);
        }

        [Fact]
        public async Task SubscribeKeepsTheParticipantKeyOnThePublicEvent()
        {
            var organizerEvent = await SaveEvent();
            // Carol subscribes through the public view loaded by its public key, as a visitor
            // would.
            var publicEvent = await _eventBL.GetPublicEvent(organizerEvent.PublicKey);

            var subscribed = await _eventBL.SubscribeToEvent(publicEvent, "Carol", "carol@example.com");
            var participantEvent = await _eventBL.GetEvent(subscribed);

            // SubscribeToEvent is expected to fill in and return the same public view object, now
            // carrying Carol's new participant key and the Unknown status.
            Assert.Same(publicEvent, subscribed);
            Assert.Equal(ParticipantStatus.Unknown.ToString(), subscribed.Participant.Status);
            Assert.Equal(subscribed.Participant.Key, participantEvent.Participant.Key);
            Assert.Equal("carol@example.com", participantEvent.Participant.Emailaddress);
            Assert.Contains((await _eventBL.GetEvent(organizerEvent)).Participants, participant => participant.Name == "Carol");
            // A detail with no public key is expected to give null.
            Assert.Null(await _eventBL.SubscribeToEvent(new EventDetail(), "Carol", "carol@example.com"));
        }

        [Theory]
        [InlineData(" ", "carol@example.com", "FillYourName", "name")]
        [InlineData("Carol", "", "Please_fill_in_your_email_address", "emailAddress")]
        [InlineData("Carol", "carol.example.com", "EmailAddressInvalid", "emailAddress")]
        public async Task SubscribeRefusesBlankNameAndBlankOrInvalidEmailAddress(string name, string emailAddress, string key, string paramName)
        {
            // Each case breaks one input (a blank name, an empty address, or an address without an
            // at sign), and the error is expected to name the parameter at fault.
            var organizerEvent = await SaveEvent();
            var publicEvent = await _eventBL.GetPublicEvent(organizerEvent.PublicKey);

            var error = await Assert.ThrowsAsync<DTPArgumentException>(() => _eventBL.SubscribeToEvent(publicEvent, name, emailAddress));

            Assert.Equal(key, error.Key);
            Assert.Equal(paramName, error.ParamName);
        }

        [Fact]
        public async Task ParticipantSetsItsOwnAvailabilityOnlyWhenAllowed()
        {
            var participantEvent = await ParticipantEvent(await SaveEvent());
            participantEvent.Participant.Status = ParticipantStatus.Available.ToString();
            // Bob marks himself available and adds one availability for the first date, using its
            // server-issued id.
            participantEvent.Participant.Availabilities.Add(new EventDateAvailability { DateId = participantEvent.Dates[0].Id, Status = ParticipantStatus.Available.ToString() });

            var saved = await _eventBL.SetAvailability(participantEvent);

            Assert.Equal(ParticipantStatus.Available.ToString(), saved.Participant.Status);
            Assert.Equal(participantEvent.Dates[0].Id, Assert.Single(saved.Participant.Availabilities).DateId);
            // Having answered, Bob is expected among the responded participants.
            Assert.Contains(saved.Participant, saved.RespondedParticipants);

            // The status is changed only on the local copy; for a cancelled event, and for a
            // public view that has no participant, SetAvailability is expected to give null.
            saved.EventStatus = EventStatus.CANCEL;
            Assert.Null(await _eventBL.SetAvailability(saved));
            Assert.Null(await _eventBL.SetAvailability(await _eventBL.GetPublicEvent(saved.PublicKey)));
        }

        [Fact]
        public async Task OrganizerSetsAParticipantsAvailabilityAndParticipantsGetReminders()
        {
            var organizerEvent = await SaveEvent();
            var participantEvent = await ParticipantEvent(organizerEvent);
            var bob = organizerEvent.Participants.Single(participant => !participant.IsOrganizer);
            // The organizer edits Bob's record on its own copy and sends it as the participant to
            // update.
            bob.Status = ParticipantStatus.NotAvailable.ToString();

            var saved = await _eventBL.SetParticipantAvailabilityByOrganizer(organizerEvent, bob);
            // Bob asks for daily reminders through his own view; the organizer's weekly request is
            // expected to leave the organizer's stored reminder at None.
            await _eventBL.SetAvailabilityReminder(participantEvent, AvailabilityReminderType.Daily);
            await _eventBL.SetAvailabilityReminder(organizerEvent, AvailabilityReminderType.Weekly);

            Assert.True(saved.IsOrganizer);
            Assert.Equal(ParticipantStatus.NotAvailable.ToString(), saved.Participants.Single(participant => participant.Key == bob.Key).Status);
            // Through a participant view, setting another participant's availability is expected
            // to give null.
            Assert.Null(await _eventBL.SetParticipantAvailabilityByOrganizer(participantEvent, bob));
            var reloaded = await _eventBL.GetEvent(organizerEvent);
            Assert.Equal(AvailabilityReminderType.Daily, reloaded.Participants.Single(participant => participant.Key == bob.Key).AvailabilityReminder);
            Assert.Equal(AvailabilityReminderType.None, reloaded.Participants.Single(participant => participant.IsOrganizer).AvailabilityReminder);
        }

        [Fact]
        public async Task LikeAndUnlikeALocation()
        {
            var participantEvent = await ParticipantEvent(await SaveEvent());
            // Bob likes and then unlikes the second location, reloading after each step.
            var location = participantEvent.Locations[1];

            await _eventBL.LikeLocation(participantEvent, location, true);
            var liked = await _eventBL.GetEvent(participantEvent);
            await _eventBL.LikeLocation(participantEvent, location, false);
            var unliked = await _eventBL.GetEvent(participantEvent);

            // A like is expected to be stored as the liker's participant key, on that location
            // only.
            Assert.Equal(participantEvent.Participant.Key, Assert.Single(liked.Locations[1].Likes));
            Assert.Empty(liked.Locations[0].Likes);
            // The location object passed in is expected to stay unchanged; only the reloaded views
            // show the like.
            Assert.Empty(location.Likes);
            Assert.Empty(unliked.Locations[1].Likes);
        }

        [Fact]
        public async Task ChatMessagesAreWrittenEditedAndRemovedByTheirAuthorOrTheOrganizer()
        {
            var organizerEvent = await SaveEvent();
            var participantEvent = await ParticipantEvent(organizerEvent);

            // Bob writes a message and then edits it. The organizer then adds one, so its view is
            // expected to hold two, and deletes Bob's message, which the organizer may do.
            var withMessage = await _eventBL.NewChatMessage(participantEvent, "Shall we meet earlier?");
            var message = Assert.Single(withMessage.Messages);
            message.Body = "Shall we meet at six?";
            var edited = await _eventBL.EditChatMessage(withMessage, message);
            var organizerView = await _eventBL.NewChatMessage(organizerEvent, "Six is fine.");
            var removed = await _eventBL.DeleteChatMessage(organizerView, organizerView.Messages[0]);

            Assert.False(withMessage.IsOrganizer);
            Assert.Equal("Shall we meet at six?", Assert.Single(edited.Messages).Body);
            Assert.Equal(2, organizerView.Messages.Count);
            Assert.True(organizerView.IsOrganizer);
            Assert.Equal("Six is fine.", Assert.Single(removed.Messages).Body);
        }

        [Fact]
        public async Task ChatRefusesBlankMessagesAndOthersMessages()
        {
            // The organizer posts Welcome first, so it is the first message in Bob's view.
            var organizerEvent = await _eventBL.NewChatMessage(await SaveEvent(), "Welcome");
            var participantEvent = await ParticipantEvent(organizerEvent);
            var organizerMessage = participantEvent.Messages[0];

            var blank = await Assert.ThrowsAsync<DTPArgumentException>(() => _eventBL.NewChatMessage(participantEvent, " "));
            // Bob may neither edit nor delete the organizer's message; these attempts, and editing
            // a null message, are expected to fail with the No access key.
            var editOther = await Assert.ThrowsAsync<DTPException>(() => _eventBL.EditChatMessage(participantEvent, organizerMessage));
            var removeOther = await Assert.ThrowsAsync<DTPException>(() => _eventBL.DeleteChatMessage(participantEvent, organizerMessage));
            var editNone = await Assert.ThrowsAsync<DTPException>(() => _eventBL.EditChatMessage(organizerEvent, null));
            // Blanking the body on the organizer's copy and then editing is expected to be refused
            // as well; the reload below shows that the stored text is untouched.
            organizerEvent.Messages[0].Body = "";
            var editBlank = await Assert.ThrowsAsync<DTPArgumentException>(() => _eventBL.EditChatMessage(organizerEvent, organizerEvent.Messages[0]));

            Assert.Equal("Please_enter_a_comment", blank.Key);
            Assert.Equal("No access", editOther.Key);
            Assert.Equal("No access", removeOther.Key);
            Assert.Equal("No access", editNone.Key);
            Assert.Equal("Please_enter_a_comment", editBlank.Key);
            Assert.Equal("Welcome", (await _eventBL.GetEvent(organizerEvent)).Messages[0].Body);
        }

        [Fact]
        public async Task ExtraMessageGoesToTheChosenParticipants()
        {
            var organizerEvent = await SaveEvent();
            var participantEvent = await ParticipantEvent(organizerEvent);
            // Bob answers first, so he counts as responded and Ann, who has not answered, counts
            // as not reacted.
            participantEvent.Participant.Status = ParticipantStatus.Available.ToString();
            await _eventBL.SetAvailability(participantEvent);
            // The organizer view is reloaded so that it carries Bob's answer before recipients are
            // chosen.
            organizerEvent = await _eventBL.GetEvent(organizerEvent);
            var server = (EventServer)_app.Resolve<IEventSAL>();

            await _eventBL.SendExtraMessageToParticipants(organizerEvent, "Bring a coat", MessageToParticipantsType.All);
            await _eventBL.SendExtraMessageToParticipants(organizerEvent, "Please respond", MessageToParticipantsType.NotReacted);
            await _eventBL.SendExtraMessageToParticipants(organizerEvent, "See you", MessageToParticipantsType.Responded);
            // A blank message is expected to be sent to no one, so the server records only three.
            await _eventBL.SendExtraMessageToParticipants(organizerEvent, " ", MessageToParticipantsType.All);

            Assert.Equal(new[] { "Bring a coat", "Please respond", "See you" }, server.ExtraMessages.Select(message => message.Message));
            // All is expected to reach both participants, the organizer included, in participant
            // order.
            Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, server.ExtraMessages[0].EmailAddresses);
            Assert.Equal(new[] { "ann@example.com" }, server.ExtraMessages[1].EmailAddresses);
            Assert.Equal(new[] { "bob@example.com" }, server.ExtraMessages[2].EmailAddresses);
        }

        [Fact]
        public async Task CancelArchiveAndEndParticipation()
        {
            var organizerEvent = await SaveEvent();
            var participantEvent = await ParticipantEvent(organizerEvent);

            // Archiving works from either side: Bob's call is expected to return a participant
            // view, the organizer's call an organizer view.
            var archived = await _eventBL.ArchiveEvent(participantEvent, true);
            var shown = await _eventBL.ArchiveEvent(organizerEvent, false);
            var cancelled = await _eventBL.CancelEvent(organizerEvent, "It will rain");
            // Bob leaves with a reason. The organizer's own EndParticipation call on the cancelled
            // event is expected to leave the organizer as the single participant.
            await _eventBL.EndParticipation(participantEvent, "Away");
            await _eventBL.EndParticipation(cancelled);

            Assert.True(archived.IsArchived);
            Assert.False(archived.IsOrganizer);
            Assert.False(shown.IsArchived);
            Assert.True(cancelled.IsCancelled);
            Assert.Equal("It will rain", cancelled.CancelMessage);
            // Cancelling an event that is already cancelled is expected to return the same object.
            Assert.Same(cancelled, await _eventBL.CancelEvent(cancelled, "Again"));
            var participants = (await _eventBL.GetEvent(organizerEvent)).Participants;
            Assert.True(Assert.Single(participants).IsOrganizer);
            // Bob's key no longer matches any participant, so loading his view gives null.
            Assert.Null(await _eventBL.GetParticipantEvent(participantEvent.Participant.Key));
        }

        [Fact]
        public async Task DeleteFromTheListItemOrTheDetailOnlyAsOrganizer()
        {
            var first = await SaveEvent();
            var second = await SaveEvent();
            var participantEvent = await ParticipantEvent(second);
            // The first event is deleted through its list item and the second through its detail.
            var item = (await _app.Resolve<IEventsBL>().GetEvents()).Items.Single(it => it.OrganizerKey == first.Organizer.OrganizerKey);

            // A participant view and a null list item are expected to be refused with DTPException
            // before anything is removed.
            var notOrganizer = await Assert.ThrowsAsync<DTPException>(() => _eventBL.DeleteEvent(participantEvent));
            await Assert.ThrowsAsync<DTPException>(() => _eventBL.DeleteEvent((EventListItem)null));
            await _eventBL.DeleteEvent(item);
            await _eventBL.DeleteEvent(second);

            Assert.Equal("An_unknown_error_has_occurred", notOrganizer.Key);
            Assert.Null(await _eventBL.GetEvent(first));
            Assert.Null(await _eventBL.GetEvent(second));
            Assert.Empty((await _app.Resolve<IEventsBL>().GetEvents()).Items);
        }

        /// <summary>
        /// A single event with open registration, two dates, two locations and participant Bob.
        /// </summary>
        private async Task<EventDetail> CreateEvent()
        {
            // The template already holds the organizer's participant record at index 0, so name
            // and address are set on both.
            var detail = await _eventBL.CreateEventTemplate();
            detail.Organizer.Name = detail.Participants[0].Name = "Ann";
            detail.Organizer.Emailaddress = detail.Participants[0].Emailaddress = "ann@example.com";
            // The new dates and locations have no id yet; the server numbers them on save, which
            // the later tests rely on.
            detail.Dates.Add(new EventDate { Date = new DateTime(2027, 1, 8, 18, 0, 0) });
            detail.Dates.Add(new EventDate { Date = new DateTime(2027, 1, 9, 18, 0, 0) });
            detail.Locations.Add(new EventLocation { Key = "venue-1" });
            detail.Locations.Add(new EventLocation { Key = "venue-2" });
            detail.AddParticipant(new EventParticipant { Name = "Bob", Emailaddress = "bob@example.com" });

            return detail;
        }

        private async Task<EventDetail> SaveEvent()
        {
            return await _eventBL.SaveEvent(await CreateEvent());
        }

        private async Task<EventDetail> ParticipantEvent(EventDetail organizerEvent)
        {
            // Bob's key exists only after saving, so the organizer event passed in must be a saved
            // one.
            return await _eventBL.GetParticipantEvent(organizerEvent.Participants.Single(participant => participant.Name == "Bob").Key);
        }
    }
}

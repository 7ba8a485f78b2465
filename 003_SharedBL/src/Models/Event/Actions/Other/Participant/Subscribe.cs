/*
 * Request to register for an event under a name and email address, tied to the event by its public
 * key.
 */
namespace Shared.Models.Event.Actions.Other.Participant
{
    using Shared.Models.Event.Detail;

    public class Subscribe
    {
        public Subscribe(string name, string emailAddress, EventDetail eventDetail)
        {
            Name = name;
            EmailAddress = emailAddress;
            // The public key is copied as is, so it is null when the event has no public key.
            PublicKey = eventDetail.PublicKey;
        }

        public string Name { get; set; }

        public string EmailAddress { get; set; }

        public string PublicKey { get; set; }
    }
}

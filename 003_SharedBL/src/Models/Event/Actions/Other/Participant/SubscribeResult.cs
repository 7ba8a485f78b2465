/*
 * Answer to a subscription, carrying a participant key.
 */
namespace Shared.Models.Event.Actions.Other.Participant
{
    public class SubscribeResult
    {
        public string ParticipantKey { get; set; }
    }
}

/*
 * A candidate location of an event, with the keys of the participants who like it.
 */
namespace Shared.Models.Event.Location
{
    using Shared.Models.Event.Detail;
    using System.Collections.Generic;

    public class EventLocation
    {
        public int Id { get; set; }

        public string Key { get; set; }

        public bool IsFinal { get; set; }

        /// <summary>
        /// The keys of the participants who like this location.
        /// </summary>
        public List<string> Likes { get; set; } = new List<string>();

        public void Like(EventParticipant participant, bool like)
        {
            // Removing first means a call adds at most one entry. Liking twice from a clean list
            // leaves one key, and unliking an absent key changes nothing.
            Likes.Remove(participant.Key);

            if (like)
            {
                Likes.Add(participant.Key);
            }
        }
    }
}

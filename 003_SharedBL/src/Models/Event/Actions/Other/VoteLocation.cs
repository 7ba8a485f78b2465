namespace Shared.Models.Event.Actions.Other
{
    public class VoteLocation
    {
        public string ParticipantKey { get; set; }

        public int LocationId { get; set; }

        /// <summary>
        /// 1 likes the location, 0 unlikes it.
        /// </summary>
        public int Score { get; set; }
    }
}

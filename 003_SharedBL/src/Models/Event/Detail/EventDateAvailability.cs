/*
 * A participant's status for one date, linked to EventDate.Id through DateId.
 */
namespace Shared.Models.Event.Detail
{
    public class EventDateAvailability
    {
        public int DateId { get; set; }

        public string Status { get; set; }
    }
}

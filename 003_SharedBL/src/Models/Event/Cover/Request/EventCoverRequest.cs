/*
 * Request for cover images, carrying only the event's category id.
 */
namespace Shared.Models.Event.Cover.Request
{
    using Shared.Models.Event.Detail;

    public class EventCoverRequest
    {
        public EventCoverRequest(EventDetail detail)
        {
            // Copied from the detail, so it is 0 when the detail's category was never set.
            CategoryId = detail.CategoryId;
        }

        public int CategoryId { get; set; }
    }
}

/*
 * Cover image address tied to an event category id.
 */
namespace Shared.Models.Event.Cover
{
    public class EventCover
    {
        public int CategoryId { get; set; }

        public string Url { get; set; }
    }
}

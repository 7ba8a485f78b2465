/*
 * Extra data on an event, holding a platform string.
 */
namespace Shared.Models.Event.Detail
{
    public class EventDetailMeta
    {
        public string Platform { get; set; }
    }
}

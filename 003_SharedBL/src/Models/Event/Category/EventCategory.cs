/*
 * Event category with a numeric id and a name.
 */
namespace Shared.Models.Event.Category
{
    public class EventCategory
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}

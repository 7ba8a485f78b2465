/*
 * Organizer data; a non-empty OrganizerKey makes EventDetail.IsOrganizer true.
 */
namespace Shared.Models.Event.Detail
{
    public class Organizer
    {
        public string OrganizerKey { get; set; }

        public string Name { get; set; }

        public string Emailaddress { get; set; }
    }
}

/*
 * Helpdesk message with a title, the sender's name and email, tags and body text.
 */
namespace Shared.Models.Settings
{
    using System.Collections.Generic;

    public class HelpdeskRequest
    {
        public string Title { get; set; }

        public string Name { get; set; }

        public string EmailAddress { get; set; }

        public List<string> Tags { get; set; }

        public string Body { get; set; }
    }
}

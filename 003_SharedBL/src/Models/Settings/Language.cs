/*
 * A language, given by its two-letter code and its name.
 */
namespace Shared.Models.Settings
{
    public class Language
    {
        public string TwoLetter { get; set; }

        public string Name { get; set; }
    }
}

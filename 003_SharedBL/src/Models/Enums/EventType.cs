/*
 * Kinds of event; Single, Roster and Registration each have their own finalize request model.
 */
namespace Shared.Models.Enums
{
    public enum EventType
    {
        Unknown,
        Single,
        Roster,
        Registration
    }
}

/*
 * Order of an event's participants, by attendance or by name, stored under its Identifier key.
 */
namespace Shared.Models.Enums.Sort
{
    using Shared.Core.Attributes;

    public enum EventParticipantsSort
    {
        [Identifier("attending")]
        Attending,
        [Identifier("name")]
        Name
    }
}

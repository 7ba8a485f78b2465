/*
 * Order of an event's locations, stored in the settings under each member's Identifier key.
 */
namespace Shared.Models.Enums.Sort
{
    using Shared.Core.Attributes;

    public enum EventLocationsSort
    {
        [Identifier("newest_on_top")]
        NewestOnTop,
        [Identifier("most_liked")]
        MostLiked
    }
}

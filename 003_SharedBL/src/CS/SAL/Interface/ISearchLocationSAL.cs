/*
 * Service contract that returns venues in two ways: for a free-text query near a position, or as
 * suggestions for an event category near a position.
 */
namespace Shared.CS.SAL.Interface
{
    using Shared.Models.Locations;
    using Shared.Models.Locations.Actions;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface ISearchLocationSAL
    {
        Task<IEnumerable<Venue>> Search(SearchLocations search);

        Task<IEnumerable<Venue>> Suggestions(RequestSuggestions suggestions);
    }
}

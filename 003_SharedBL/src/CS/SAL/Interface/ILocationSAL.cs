/*
 * Service contract that returns a single venue for a location key and the caller's role.
 */
namespace Shared.CS.SAL.Interface
{
    using Shared.Models.Locations;
    using Shared.Models.Locations.Actions;
    using System.Threading.Tasks;

    public interface ILocationSAL
    {
        Task<Venue> GetVenue(RequestVenue request);
    }
}

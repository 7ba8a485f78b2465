/*
 * Contract that loads the events list, which the Events model holds already sorted.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Event.List;
    using System.Threading.Tasks;

    public interface IEventsBL
    {
        Task<Events> GetEvents();
    }
}

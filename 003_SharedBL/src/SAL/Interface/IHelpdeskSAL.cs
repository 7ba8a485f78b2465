/*
 * Service contract that sends one helpdesk request and returns no result.
 */
namespace Shared.SAL.Interface
{
    using Shared.Models.Settings;
    using System.Threading.Tasks;

    public interface IHelpdeskSAL
    {
        Task SendRequest(HelpdeskRequest request);
    }
}

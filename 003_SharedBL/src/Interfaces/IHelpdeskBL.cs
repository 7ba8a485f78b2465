/*
 * Contract for sending a helpdesk message text, answering with a bool.
 */
namespace Shared.BL.Interfaces
{
    using System.Threading.Tasks;

    public interface IHelpdeskBL
    {
        Task<bool> SendRequest(string message);
    }
}

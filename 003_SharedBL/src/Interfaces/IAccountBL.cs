/*
 * Tells whether an account identifier is stored, and fetches that account's user.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Account;
    using System.Threading.Tasks;

    public interface IAccountBL
    {
        bool HasIdentifier();

        Task<User> GetUser();
    }
}

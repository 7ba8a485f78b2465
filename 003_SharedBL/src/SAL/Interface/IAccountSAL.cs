/*
 * Account service contract; AccountBL passes it the identifier stored in the settings.
 */
namespace Shared.SAL.Interface
{
    using Shared.Models.Account;
    using System.Threading.Tasks;

    public interface IAccountSAL
    {
        Task<User> GetUser(string identifier);
    }
}

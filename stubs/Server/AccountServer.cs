// Stand-in for the account service behind IAccountSAL. Sign-in is not rebuilt: it answers the user held in Users
// for an identifier, and null for an unknown one.
namespace Shared.SAL.Stubs
{
    using Shared.Models.Account;
    using Shared.SAL.Interface;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class AccountServer : IAccountSAL
    {
        public Dictionary<string, User> Users { get; } = new Dictionary<string, User>();

        public Task<User> GetUser(string identifier)
        {
            return Task.FromResult(identifier != null && Users.TryGetValue(identifier, out var user) ? user : null);
        }
    }
}

/*
 * Account user from the account service, holding a name and a main email address.
 */
namespace Shared.Models.Account
{
    public class User
    {
        public string Name { get; set; }

        public string MainEmailAddress { get; set; }
    }
}

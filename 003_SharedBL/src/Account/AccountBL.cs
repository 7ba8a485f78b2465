namespace Shared.BL.Account
{
    using Shared.BL.Interfaces;
    using Shared.Core.Interface;
    using Shared.Models.Account;
    using Shared.SAL.Interface;
    using System.Threading.Tasks;

    /// <summary>
    /// The signed-in account: its identifier is kept in the device's settings, its user comes from
    /// the account service.
    /// </summary>
    public class AccountBL : IAccountBL
    {
        private readonly ILocalSettingsService _localSettingsService;
        private readonly IAccountSAL _accountSAL;

        public AccountBL(ILocalSettingsService localSettingsService, IAccountSAL accountSAL)
        {
            _localSettingsService = localSettingsService;
            _accountSAL = accountSAL;
        }

        public bool HasIdentifier()
        {
            return !string.IsNullOrEmpty(_localSettingsService.GetString(LocalSettingsKeys.AccountIdentifier));
        }

        public async Task<User> GetUser()
        {
            return await _accountSAL.GetUser(_localSettingsService.GetString(LocalSettingsKeys.AccountIdentifier));
        }
    }
}

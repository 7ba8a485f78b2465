/*
 * Sends a help or feedback message from the signed-in user to the helpdesk service. The title
 * names the app and platform, and the request is tagged with the platform, app version and build,
 * and OS version.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Shared.BL.Interfaces;
using Shared.Core.Exceptions;
using Shared.IConfiguration;
using Shared.Models.Settings;
using Shared.SAL.Interface;
using Xamarin.Essentials;

namespace Shared.BL.Settings
{
    public class HelpdeskBL : IHelpdeskBL
    {
        private readonly IAccountBL _accountBL;
        private readonly IHelpdeskSAL _helpdeskSAL;
        private readonly IConfigurationService _configurationService;

        public HelpdeskBL(IAccountBL accountBL, IHelpdeskSAL helpdeskSAL, IConfigurationService configurationService)
        {
            this._accountBL = accountBL;
            this._helpdeskSAL = helpdeskSAL;
            _configurationService = configurationService;
        }

        public async Task<bool> SendRequest(string message)
        {
            // A blank message is rejected before the account is read.
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new DTPArgumentException("Please_enter_a_comment", nameof(message));
            }

            var user = await _accountBL.GetUser();

            var name = user.Name;

            // Names of 40 characters or more are cut to 37 characters plus "...", giving exactly
            // 40. Example: a 45-character name becomes its first 37 characters and "...", while a
            // 39-character name is kept whole.
            if (name.Length >= 40)
            {
                name = $"{name.Substring(0, 37)}...";
            }

            var helpdeskRequest = new HelpdeskRequest
            {
                Title = $"Help / feedback for {this._configurationService.Name} {DeviceInfo.Platform}",
                Name = name,
                EmailAddress = user.MainEmailAddress,
                Tags = new List<string>
                {
                    DeviceInfo.Platform.ToString(),
                    $"V{VersionTracking.CurrentVersion} {VersionTracking.CurrentBuild}",
                    $"{DeviceInfo.Platform} {DeviceInfo.VersionString}"
                },
                Body = message,
            };

            // Errors from the service propagate, so the method either returns true or throws; it
            // never returns false.
            await _helpdeskSAL.SendRequest(helpdeskRequest);

            return true;
        }
    }
}

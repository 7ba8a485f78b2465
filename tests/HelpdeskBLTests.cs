/*
 * Checks how the helpdesk logic builds and sends a support request through stubbed account and
 * helpdesk servers. The constructor points local settings at account-2, and the theory plants that
 * account's user in the account stub. The helpdesk stub keeps the sent requests so the test can
 * inspect them.
 */
namespace Tests
{
    using MvvmCross.IoC;
    using Shared.BL.Interfaces;
    using Shared.Core.Exceptions;
    using Shared.Core.Interface;
    using Shared.Models.Account;
    using Shared.SAL.Interface;
    using Shared.SAL.Stubs;
    using System.Threading.Tasks;
    using Xamarin.Essentials;
    using Xunit;

    public class HelpdeskBLTests
    {
        private readonly MvxIoCContainer _app = App.Start();

        public HelpdeskBLTests()
        {
            // xUnit builds a new instance for each test, so this runs before each test and selects
            // the account whose user fills the request.
            _app.Resolve<ILocalSettingsService>().SetString(LocalSettingsKeys.AccountIdentifier, "account-2");
        }

        [Theory]
        [InlineData("Alexandra Catharina Maria van den Bergh", "Alexandra Catharina Maria van den Bergh")]
        [InlineData("Alexandra Catharina Maria van den Berghe", "Alexandra Catharina Maria van den Ber...")]
        public async Task RequestCarriesTheUserAndTheAppsNamePlatformAndVersion(string userName, string sentName)
        {
            ((AccountServer)_app.Resolve<IAccountSAL>()).Users["account-2"] = new User { Name = userName, MainEmailAddress = "dana@example.com" };

            Assert.True(await _app.Resolve<IHelpdeskBL>().SendRequest("The app does not sync"));

            var request = Assert.Single(((HelpdeskServer)_app.Resolve<IHelpdeskSAL>()).Requests);
            Assert.Equal(sentName, request.Name);
            Assert.Equal("dana@example.com", request.EmailAddress);
            Assert.Equal("The app does not sync", request.Body);
            Assert.Equal($"Help / feedback for Cally {DeviceInfo.Platform}", request.Title);
            // The tags must come in this order: the platform, then the app version and build, then
            // the platform with its OS version.
            Assert.Equal(
                new[] { DeviceInfo.Platform, $"V{AppInfo.VersionString} {AppInfo.BuildString}", $"{DeviceInfo.Platform} {DeviceInfo.VersionString}" },
                request.Tags);
        }

        [Fact]
        public async Task BlankRequestIsRefused()
        {
            var error = await Assert.ThrowsAsync<DTPArgumentException>(() => _app.Resolve<IHelpdeskBL>().SendRequest(" "));

            Assert.Equal("Please_enter_a_comment", error.Key);
            // The request is refused before anything is sent, so the stub must hold no request.
            Assert.Empty(((HelpdeskServer)_app.Resolve<IHelpdeskSAL>()).Requests);
        }
    }
}

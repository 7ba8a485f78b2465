/*
 * Checks how the culture business layer picks the app language: a stored language wins, then the
 * device culture, then English. The test also checks that the choice is applied to the process's
 * default thread culture. Each test keeps the culture it started with, and Dispose restores it and
 * clears the default thread culture, so later tests start unset.
 */
namespace Tests
{
    using Shared.BL.Interfaces;
    using Shared.Core.Interface;
    using System;
    using System.Globalization;
    using System.Linq;
    using Xunit;

    public class CultureBLTests : IDisposable
    {
        private readonly CultureInfo _culture = CultureInfo.CurrentCulture;

        public void Dispose()
        {
            CultureInfo.CurrentCulture = _culture;
            CultureInfo.DefaultThreadCurrentCulture = null;
        }

        [Fact]
        public void StoredLanguageHoldsFromTheStart()
        {
            var app = App.Start();
            app.Resolve<ILocalSettingsBL>().SetLanguage("nl");
            // Cleared so the assertion below can pass only if the second start sets it again.
            CultureInfo.DefaultThreadCurrentCulture = null;

            // The second container shares the stored settings with the first, so the CultureBL its
            // setup builds is expected to apply Dutch.
            App.Start();

            Assert.Equal("nl", CultureInfo.DefaultThreadCurrentCulture.Name);
            Assert.Equal(new[] { "nl", "en" }, app.Resolve<ICultureBL>().GetLanguages().Select(language => language.TwoLetter));
        }

        [Theory]
        [InlineData("nl", "en-US", "nl")]
        [InlineData(null, "nl-NL", "nl")]
        [InlineData("NL", "fr-FR", "en")]
        public void LanguageIsTheStoredOneElseTheDevicesElseEnglish(string stored, string device, string expected)
        {
            // In the third case the stored "NL" differs in case from "nl" and the device is
            // French, yet English is expected.
            var app = App.Start();
            app.Resolve<ILocalSettingsService>().SetString(LocalSettingsKeys.Language, stored);
            CultureInfo.CurrentCulture = new CultureInfo(device);
            var cultureBL = app.Resolve<ICultureBL>();

            cultureBL.Initialize();

            Assert.Equal(expected, cultureBL.GetLanguage().TwoLetter);
            Assert.Equal(expected, CultureInfo.DefaultThreadCurrentCulture.Name);
        }
    }
}

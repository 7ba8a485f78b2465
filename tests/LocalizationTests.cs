/*
 * Checks that the Strings accessors return the embedded default texts, and the same texts under
 * Dutch culture.
 */
namespace Tests
{
    using System.Globalization;
    using Localization;
    using Xunit;

    public class LocalizationTests
    {
        [Fact]
        public void StringsReadTheEmbeddedTextsAndFallBackToThemForDutch()
        {
            try
            {
                Strings.Culture = CultureInfo.InvariantCulture;
                Assert.Equal("Event Where To Meet Formal", Strings.EventWhereToMeetFormal);
                Assert.Equal("Netherlands", Strings.countryNL);

                Strings.Culture = new CultureInfo("nl");
                Assert.Equal("Event Where To Meet Formal", Strings.EventWhereToMeetFormal);
            }
            finally
            {
                // Culture is static, so resetting it in finally keeps it out of other tests, even
                // when an assertion fails.
                Strings.Culture = null;
            }
        }
    }
}

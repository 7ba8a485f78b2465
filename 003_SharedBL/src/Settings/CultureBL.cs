/*
 * Picks the app language from a fixed list of Dutch and English and sets its culture as the
 * default culture for threads. The constructor applies it immediately, using the preference stored
 * in local settings.
 */
namespace Shared.BL.Settings
{
    using Shared.BL.Interfaces;
    using Shared.Models.Settings;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public class CultureBL : ICultureBL
    {
        private ILocalSettingsBL _localSettingsBL;

        public CultureBL(ILocalSettingsBL localSettingsBL)
        {
            _localSettingsBL = localSettingsBL;

            Initialize();
        }

        #region Public methods

        public void Initialize()
        {
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo(GetLanguage().TwoLetter);
        }

        public Language GetLanguage()
        {
            string language = _localSettingsBL.GetLanguage();

            Language selectedLanguage = null;

            if (!string.IsNullOrEmpty(language))
            {
                selectedLanguage = GetLanguageByTwoLetter(language);
            }

            // Fallback order: the stored language if it is in the list, then the device culture,
            // then English. Example: a stored "de" is not listed, so a device in "nl" gives
            // Nederlands, and a French device ends at English.
            selectedLanguage = selectedLanguage ?? GetLanguageByTwoLetter(CultureInfo.CurrentCulture.TwoLetterISOLanguageName);

            return selectedLanguage ?? GetLanguageByTwoLetter("en");
        }
        #endregion

        #region Private methods
        private Language GetLanguageByTwoLetter(string twoLetter)
        {
            return GetLanguages().FirstOrDefault(it => it.TwoLetter == twoLetter);
        }

        /// <summary>
        /// Builds a new list on each call. Because it always contains "en", GetLanguage never
        /// returns null.
        /// </summary>
        public IEnumerable<Language> GetLanguages()
        {
            return new List<Language>
            {
                new Language
                {
                    TwoLetter = "nl",
                    Name = "Nederlands",
                },
                new Language
                {
                    TwoLetter = "en",
                    Name = "English",
                }
            };
        }
        #endregion
    }
}

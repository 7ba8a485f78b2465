/*
 * Contract for setting up culture and for reading the current and available languages.
 */
namespace Shared.BL.Interfaces
{
    using Shared.Models.Settings;
    using System.Collections.Generic;

    public interface ICultureBL
    {
        void Initialize();

        Language GetLanguage();

        IEnumerable<Language> GetLanguages();
    }
}

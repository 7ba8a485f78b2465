namespace Shared.Droid.Services
{
    using Shared.Core.Interface;
    using Xamarin.Essentials;

    /// <summary>
    /// The device's settings, kept in its preferences under each key's name.
    /// </summary>
    public class LocalSettingsService : ILocalSettingsService
    {
        public string GetString(LocalSettingsKeys key)
        {
            return Preferences.Get(key.ToString(), null);
        }

        public void SetString(LocalSettingsKeys key, string value)
        {
            Preferences.Set(key.ToString(), value);
        }
    }
}

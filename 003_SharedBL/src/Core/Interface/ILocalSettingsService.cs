/*
 * Device-local string store keyed by the LocalSettingsKeys values.
 */
namespace Shared.Core.Interface
{
    public interface ILocalSettingsService
    {
        string GetString(LocalSettingsKeys key);

        void SetString(LocalSettingsKeys key, string value);
    }
}

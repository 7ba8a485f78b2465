// Stand-in for Xamarin.Essentials' Preferences, which throws off a device: keeps what is set in memory for this run.
namespace Xamarin.Essentials
{
    using System.Collections.Concurrent;

    public static class Preferences
    {
        private static readonly ConcurrentDictionary<string, string> _values = new ConcurrentDictionary<string, string>();

        public static string Get(string key, string defaultValue)
        {
            return _values.TryGetValue(key, out var value) && value != null ? value : defaultValue;
        }

        public static void Set(string key, string value)
        {
            _values[key] = value;
        }
    }
}

// Stand-in for Xamarin.Essentials' DeviceInfo, which throws off a device: reads this machine's platform and version.
namespace Xamarin.Essentials
{
    using System;

    public static class DeviceInfo
    {
        public static string Platform => Environment.OSVersion.Platform.ToString();

        public static string VersionString => Environment.OSVersion.Version.ToString();
    }
}

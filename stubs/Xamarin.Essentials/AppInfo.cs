// Stand-in for Xamarin.Essentials' AppInfo, which throws off a device: reads the running app's assembly version.
namespace Xamarin.Essentials
{
    using System;
    using System.Reflection;

    public static class AppInfo
    {
        public static string VersionString => Version.ToString(3);

        public static string BuildString => Version.Revision.ToString();

        private static Version Version => (Assembly.GetEntryAssembly() ?? typeof(AppInfo).Assembly).GetName().Version;
    }
}

// Stand-in for Xamarin.Essentials' VersionTracking, which throws off a device: the running app's version and build.
namespace Xamarin.Essentials
{
    public static class VersionTracking
    {
        public static string CurrentVersion => AppInfo.VersionString;

        public static string CurrentBuild => AppInfo.BuildString;
    }
}

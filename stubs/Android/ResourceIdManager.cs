// Stand-in for the Android runtime's ResourceIdManager (no Android runtime here): the app's resource ids are the
// constants of its Resource class, so there are no library ids to update.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

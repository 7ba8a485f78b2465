// Stand-in for the Android runtime's Android.Content namespace (no Android runtime here), which the app's setup imports.
namespace Android.Content
{
    public abstract class Context
    {
    }
}

namespace Shared.Droid.Views
{
    /// <summary>
    /// The base of the app's fragments, each bound to its view model.
    /// </summary>
    public abstract class BaseFragment<TViewModel>
    {
    }
}

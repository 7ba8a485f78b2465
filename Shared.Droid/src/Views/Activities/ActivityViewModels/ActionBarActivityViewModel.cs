namespace Shared.Droid.Views.Activities.ActivityViewModels
{
    /// <summary>
    /// The view model of the activities with an action bar.
    /// </summary>
    public class ActionBarActivityViewModel
    {
    }
}

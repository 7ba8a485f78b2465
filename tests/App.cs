// The tests share the device's settings and the process's culture, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    using Cally.Droid;
    using MvvmCross.IoC;

    /// <summary>
    /// The started app: its setup initialized with a container, as the start command does.
    /// </summary>
    internal static class App
    {
        public static MvxIoCContainer Start()
        {
            var iocProvider = new MvxIoCContainer();
            new Setup().Initialize(iocProvider);

            return iocProvider;
        }
    }
}

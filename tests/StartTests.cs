/*
 * Checks what the Android Setup registers in the IoC container and which assemblies it scans for
 * views and view models. A recording provider is passed to Setup.Initialize. For each singleton
 * registration it notes the interface type, split by whether an instance or a lazily built type
 * was given. It then forwards the call to a real MvvmCross container, so resolving still works.
 */
namespace Tests
{
    using Cally.Droid;
    using MvvmCross.IoC;
    using Shared.Droid.Services;
    using Shared.Droid.Views;
    using Shared.Droid.Views.Activities.ActivityViewModels;
    using Shared.IConfiguration;
    using System;
    using System.Collections.Generic;
    using Xunit;
    using Zenriria.Core.BrandSettings;
    using Zenriria.Core.Services;

    public class StartTests
    {
        [Fact]
        public void SetupRegistersTheConfigurationOnFirstResolveTheAnalyticsAndTheAssemblies()
        {
            var iocProvider = new RecordingIoCProvider();
            var setup = new Setup();

            setup.Initialize(iocProvider);

            // Lazy registration means CallySettings is built on the first Resolve, and the second
            // Resolve must return that same object.
            Assert.Contains(typeof(IConfigurationService), iocProvider.Lazy);
            Assert.DoesNotContain(typeof(IConfigurationService), iocProvider.Instances);
            var configuration = iocProvider.Resolve<IConfigurationService>();
            Assert.IsType<CallySettings>(configuration);
            Assert.Same(configuration, iocProvider.Resolve<IConfigurationService>());
            Assert.IsType<AnalyticsService>(iocProvider.Resolve<IAnalyticsService>());
            Assert.Contains(typeof(Setup).Assembly, setup.GetViewAssemblies());
            Assert.Contains(typeof(BaseFragment<>).Assembly, setup.GetViewAssemblies());
            Assert.Contains(typeof(ActionBarActivityViewModel).Assembly, setup.GetViewModelAssemblies());
        }

        /// <summary>
        /// The app's container, recording how each type was registered.
        /// </summary>
        private class RecordingIoCProvider : IMvxIoCProvider
        {
            /// <summary>
            /// This container does the actual registering and resolving; the two lists only record
            /// interface types.
            /// </summary>
            private readonly MvxIoCContainer _container = new MvxIoCContainer();

            public List<Type> Instances { get; } = new List<Type>();

            public List<Type> Lazy { get; } = new List<Type>();

            public void RegisterSingleton<TInterface>(TInterface theObject)
                where TInterface : class
            {
                Instances.Add(typeof(TInterface));
                _container.RegisterSingleton(theObject);
            }

            public void LazyConstructAndRegisterSingleton<TInterface, TType>()
                where TInterface : class
                where TType : class, TInterface
            {
                // Only the interface is recorded, so a test can tell lazy from instance
                // registration for each interface, but not which concrete type was bound.
                Lazy.Add(typeof(TInterface));
                _container.LazyConstructAndRegisterSingleton<TInterface, TType>();
            }

            public T Resolve<T>()
                where T : class
            {
                return _container.Resolve<T>();
            }
        }
    }
}

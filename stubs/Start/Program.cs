// Stand-in for the Android platform's start of the app (no Android here): creates the app's setup, initializes it
// with a container as the MvvmCross Android platform would, and prints what the setup registered.
namespace Cally.Droid.Start
{
    using MvvmCross.IoC;
    using Shared.IConfiguration;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Zenriria.Core.Services;

    public static class Program
    {
        public static void Main()
        {
            var iocProvider = new MvxIoCContainer();
            var setup = new Setup();
            setup.Initialize(iocProvider);

            Console.WriteLine($"Configuration: {iocProvider.Resolve<IConfigurationService>().Name}");
            Console.WriteLine($"Analytics service: {iocProvider.Resolve<IAnalyticsService>().GetType().FullName}");
            Console.WriteLine($"View assemblies: {Names(setup.GetViewAssemblies())}");
            Console.WriteLine($"View-model assemblies: {Names(setup.GetViewModelAssemblies())}");
        }

        private static string Names(IEnumerable<Assembly> assemblies)
        {
            return string.Join(", ", assemblies.Select(assembly => assembly.GetName().Name));
        }
    }
}

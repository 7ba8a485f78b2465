/*
 * Extends the shared Android setup: it adds the assemblies holding BaseFragment<> and
 * ActionBarActivityViewModel to the view and view model lists, and registers app-specific
 * configuration and analytics singletons after the base registrations.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using MvvmCross.IoC;
using Zenriria.Core.BrandSettings;
using Zenriria.Core.Services;
using Shared.IConfiguration;
using Shared.Droid;
using Shared.Droid.Services;
using Shared.Droid.Views;
using Shared.Droid.Views.Activities.ActivityViewModels;

namespace Cally.Droid
{
    public class Setup : BaseSetup
    {
        public override IEnumerable<Assembly> GetViewAssemblies()
        {
            var assemblies = new List<Assembly>();
            // Base assemblies come first; the list is not deduplicated if the base already
            // includes this assembly.
            assemblies.AddRange(base.GetViewAssemblies());
            assemblies.Add(typeof(BaseFragment<>).Assembly);
			return assemblies;
        }

		public override IEnumerable<Assembly> GetViewModelAssemblies()
		{
			var assemblies = base.GetViewModelAssemblies().ToList();
			assemblies.Add(typeof(ActionBarActivityViewModel).Assembly);
			return assemblies;
		}

        protected override void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
            base.InitializeFirstChance(iocProvider);
            // Lazy, so CallySettings is built only on first resolve.
            iocProvider.LazyConstructAndRegisterSingleton<IConfigurationService, CallySettings>();
            // Unlike the line above, this instance is created immediately.
            iocProvider.RegisterSingleton<IAnalyticsService>( new AnalyticsService());
        }
    }
}

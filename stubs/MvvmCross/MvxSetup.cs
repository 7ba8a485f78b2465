// Stand-in for MvvmCross's platform setup base (MvvmCross is not served): what the platform asks of the app's setup.
namespace MvvmCross.Core
{
    using MvvmCross.IoC;
    using System.Collections.Generic;
    using System.Reflection;

    public abstract class MvxSetup
    {
        /// <summary>
        /// Called once by the platform at the app's start, with the container that it created.
        /// </summary>
        public void Initialize(IMvxIoCProvider iocProvider)
        {
            InitializeFirstChance(iocProvider);
        }

        /// <summary>
        /// The assemblies searched for views: the app's own.
        /// </summary>
        public virtual IEnumerable<Assembly> GetViewAssemblies()
        {
            return new[] { GetType().Assembly };
        }

        /// <summary>
        /// The assemblies searched for view models: the app's own.
        /// </summary>
        public virtual IEnumerable<Assembly> GetViewModelAssemblies()
        {
            return new[] { GetType().Assembly };
        }

        protected virtual void InitializeFirstChance(IMvxIoCProvider iocProvider)
        {
        }
    }
}

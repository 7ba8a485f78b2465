// Stand-in for MvvmCross's IoC provider interface (MvvmCross is not served): the calls the app's setup makes.
namespace MvvmCross.IoC
{
    public interface IMvxIoCProvider
    {
        void RegisterSingleton<TInterface>(TInterface theObject)
            where TInterface : class;

        void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface;

        T Resolve<T>()
            where T : class;
    }
}

// Stand-in for MvvmCross's IoC container (MvvmCross is not served): holds singletons, registered as instances or
// built on their first resolve with their constructor's parameters resolved from the container.
namespace MvvmCross.IoC
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class MvxIoCContainer : IMvxIoCProvider
    {
        private readonly Dictionary<Type, Lazy<object>> _singletons = new Dictionary<Type, Lazy<object>>();

        public void RegisterSingleton<TInterface>(TInterface theObject)
            where TInterface : class
        {
            _singletons[typeof(TInterface)] = new Lazy<object>(() => theObject);
        }

        public void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            _singletons[typeof(TInterface)] = new Lazy<object>(() => Construct(typeof(TType)));
        }

        public T Resolve<T>()
            where T : class
        {
            return (T)Resolve(typeof(T));
        }

        private object Resolve(Type type)
        {
            if (!_singletons.TryGetValue(type, out var singleton))
            {
                // In this stub an unregistered type throws InvalidOperationException, whereas
                // MvvmCross's container throws its own MvxIoCResolveException.
                throw new InvalidOperationException($"Nothing is registered for {type.FullName}.");
            }

            return singleton.Value;
        }

        private object Construct(Type type)
        {
            var constructor = type.GetConstructors().OrderByDescending(item => item.GetParameters().Length).First();

            return constructor.Invoke(constructor.GetParameters().Select(parameter => Resolve(parameter.ParameterType)).ToArray());
        }
    }
}

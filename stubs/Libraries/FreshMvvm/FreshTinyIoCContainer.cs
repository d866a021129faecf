// Stand-in for the FreshMvvm package's FreshTinyIoC container (not served by any registry): type and
// instance registrations, singletons and constructor injection, with only the members the project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FreshTinyIoC
{
    /// <summary>
    /// Registers interfaces against implementation types or instances and resolves them, filling
    /// constructor parameters from the same registrations.
    /// </summary>
    public class FreshTinyIoCContainer
    {
        #region Fields

        private readonly Dictionary<Type, RegisterOptions> m_registrations = new Dictionary<Type, RegisterOptions>();
        private readonly object m_lock = new object();

        #endregion

        #region Properties

        /// <summary>
        /// The application's container.
        /// </summary>
        public static FreshTinyIoCContainer Current { get; } = new FreshTinyIoCContainer();

        #endregion

        #region Public methods

        /// <summary>
        /// Registers an implementation type; each Resolve creates a new instance unless AsSingleton
        /// is called on the returned options. A later registration of TInterface replaces this one.
        /// </summary>
        public RegisterOptions Register<TInterface, TImplementation>()
            where TInterface : class
            where TImplementation : class, TInterface
        {
            return Add(typeof(TInterface), new RegisterOptions(typeof(TImplementation), null));
        }

        /// <summary>
        /// Registers an instance that every Resolve of TInterface returns.
        /// </summary>
        public RegisterOptions Register<TInterface>(TInterface instance)
            where TInterface : class
        {
            return Add(typeof(TInterface), new RegisterOptions(instance.GetType(), instance));
        }

        /// <summary>
        /// Resolves a registered type; throws when it is not registered.
        /// </summary>
        public T Resolve<T>()
            where T : class
        {
            return (T)Resolve(typeof(T));
        }

        /// <summary>
        /// Resolves a registered type; throws when it is not registered.
        /// </summary>
        public object Resolve(Type type)
        {
            lock (m_lock)
            {
                if (!m_registrations.TryGetValue(type, out RegisterOptions registration))
                {
                    throw new InvalidOperationException($"FreshTinyIoC: no registration for type {type.FullName}.");
                }
                if (registration.Instance != null)
                {
                    return registration.Instance;
                }
                object instance = Construct(registration.ImplementationType);
                if (registration.IsSingleton)
                {
                    registration.Instance = instance;
                }
                return instance;
            }
        }

        #endregion

        #region Private methods

        private RegisterOptions Add(Type type, RegisterOptions registration)
        {
            lock (m_lock)
            {
                m_registrations[type] = registration;
            }
            return registration;
        }

        /// <summary>
        /// Calls the public constructor with the most parameters that are all registered.
        /// </summary>
        private object Construct(Type implementationType)
        {
            ConstructorInfo constructor = implementationType.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => m_registrations.ContainsKey(p.ParameterType)));
            if (constructor == null)
            {
                throw new InvalidOperationException($"FreshTinyIoC: no public constructor of {implementationType.FullName} has only registered parameters.");
            }
            object[] arguments = constructor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray();
            return constructor.Invoke(arguments);
        }

        #endregion
    }

    /// <summary>
    /// One registration; AsSingleton makes it keep the first instance it creates.
    /// </summary>
    public class RegisterOptions
    {
        internal RegisterOptions(Type implementationType, object instance)
        {
            ImplementationType = implementationType;
            Instance = instance;
        }

        internal Type ImplementationType { get; }

        internal object Instance { get; set; }

        internal bool IsSingleton { get; private set; }

        /// <summary>
        /// Creates the instance on the first Resolve and returns it on every later one.
        /// </summary>
        public RegisterOptions AsSingleton()
        {
            IsSingleton = true;
            return this;
        }
    }
}

/*
 * Keeps the plugin's one Autofac container as static state and resolves services from it. Init
 * must run before ResolveDependency can return anything. Close disposes the container, after which
 * resolves throw or, with throwOnError false, return null.
 */
using System;
using System.Globalization;
using Autofac;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    static class AccessControlServiceLocator
    {
        private static IContainer _container;

        public static ViewLocator ViewLocator { get; private set; }

        internal static void Init(IContainer container)
        {
            // Calling Init again disposes the previous container before replacing it.
            if (_container != null)
                Close();

            _container = container;

            ViewLocator = ResolveDependency<ViewLocator>();
        }

        internal static T ResolveDependency<T>(bool throwOnError = true) where T : class
        {
            T t;
            // A null container and an unregistered type both fall through to the throwOnError
            // branch.
            if ((_container != null) && _container.TryResolve(out t))
                return t;

            if (throwOnError)
                throw new InvalidOperationException(String.Format(CultureInfo.CurrentCulture, "Type '{0}' was not registered with IoC container.", typeof(T).Name));

            return default(T);
        }

        internal static bool TryResolveDependency<T>(out T dependency) where T : class
        {
            dependency = ResolveDependency<T>(false);
            // True only when a service was resolved.
            return !Equals(null, dependency);
        }

        internal static void Close()
        {
            if (_container != null)
            {
                _container.Dispose();
                _container = null;
            }
        }
    }
}

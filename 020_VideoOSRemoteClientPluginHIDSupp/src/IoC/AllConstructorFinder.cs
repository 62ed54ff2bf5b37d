/*
 * Gives Autofac every non-static constructor a type declares, public or not, so registrations
 * using this finder can build types whose constructors are not public.
 */
using Autofac.Core.Activators.Reflection;

using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    internal class AllConstructorFinder : IConstructorFinder
    {
        private static readonly ConcurrentDictionary<Type, ConstructorInfo[]> Cache = new ConcurrentDictionary<Type, ConstructorInfo[]>();

        public ConstructorInfo[] FindConstructors(Type targetType)
        {
            // Results are cached per type in a static dictionary shared by every instance, so
            // reflection runs once per type; an empty result is cached too and throws again on
            // each call.
            ConstructorInfo[] ctors = Cache.GetOrAdd(targetType,
                ti => ti.GetTypeInfo().DeclaredConstructors.Where(c => !c.IsStatic).ToArray());

            if (ctors.Length == 0)
            {
                throw new NoConstructorsFoundException(targetType, this);
            }

            return ctors;
        }
    }
}

// Stand-in for the client's common UI library: IoCUtils, which gives each client component its own
// Autofac lifetime scope under one process-wide container.
using System;
using Autofac;

namespace VideoOS.UI.Common.IoC.DoNotUse
{
    public static class IoCUtils
    {
        private static readonly IContainer Container = new ContainerBuilder().Build();

        public static ILifetimeScope CreateLifetimeScope(Action<ContainerBuilder> configurationAction)
        {
            return Container.BeginLifetimeScope(configurationAction);
        }
    }
}

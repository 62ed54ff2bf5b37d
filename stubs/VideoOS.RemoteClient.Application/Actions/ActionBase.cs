// Stand-in for the client host program: the base of the client's actions.
using System;
using System.Reflection;

namespace VideoOS.RemoteClient.Application.Actions
{
    public abstract class ActionBase : IAction
    {
        public abstract Guid Id { get; }

        public virtual string FullName => GetType().FullName;

        public virtual string DisplayName => GetType().Name;

        public abstract IActionGroup Group { get; }

        public abstract MethodInfo MethodInfo { get; }

        public virtual bool IsAbsoluteSupported => false;

        public virtual bool ApiVisible => true;
    }
}

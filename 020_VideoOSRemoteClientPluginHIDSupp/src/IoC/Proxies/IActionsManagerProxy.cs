using System;
using System.Collections;
using VideoOS.RemoteClient.Application.Actions;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies
{
    internal interface IActionsManagerProxy
    {
        /// <summary>
        /// Actions are looked up by type, id or name.
        /// </summary>
        IList GetActions(Type actionType, bool sort);
        IAction GetAction(Type actionType);
        IAction GetAction(Guid actionId);
        IAction GetAction(string actionName);
        object Invoke(IAction action, params object[] parameters);
        object Invoke(string actionName, params object[] parameters);
        /// <summary>
        /// Invoke2 takes an IDoubleAction. The other Invoke overloads take an IAction or an action
        /// name.
        /// </summary>
        object Invoke2(IDoubleAction action, params object[] parameters);
    }
}

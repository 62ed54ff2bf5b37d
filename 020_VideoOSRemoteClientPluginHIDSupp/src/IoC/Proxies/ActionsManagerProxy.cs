/*
 * Wraps the static ActionsManager in an instance that is registered and injected as
 * IActionsManagerProxy. Each method passes its arguments straight through and returns the
 * manager's result unchanged, adding no caching, checks or conversion.
 */
using System;
using System.Collections;
using VideoOS.RemoteClient.Application.Actions;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies
{
    internal class ActionsManagerProxy : IActionsManagerProxy
    {
        /// <summary>
        /// List lookups come in three forms: by action type, optionally sorted, and optionally
        /// limited to an action group. Each returns the manager's untyped list.
        /// </summary>
        public IList GetActions(Type actionType)
        {
            return ActionsManager.GetActions(actionType);
        }

        public IList GetActions(Type actionType, bool sort)
        {
            return ActionsManager.GetActions(actionType, sort);
        }

        public IList GetActions(Type actionType, bool sort, IActionGroup actionGroup)
        {
            return ActionsManager.GetActions(actionType, sort, actionGroup);
        }

        /// <summary>
        /// Single-action lookups by type, Guid id or name are forwarded unchanged.
        /// </summary>
        public IAction GetAction(Type actionType)
        {
            return ActionsManager.GetAction(actionType);
        }

        public IAction GetAction(Guid actionId)
        {
            return ActionsManager.GetAction(actionId);
        }

        public IAction GetAction(string actionName)
        {
            return ActionsManager.GetAction(actionName);
        }

        /// <summary>
        /// The params array is handed on as one array, not re-expanded, so arguments arrive in the
        /// caller's order. An explicit null is forwarded as a null array.
        /// </summary>
        public object Invoke(IAction action, params object[] parameters)
        {
            return ActionsManager.Invoke(action, parameters);
        }

        public object Invoke(Type actionType, params object[] parameters)
        {
            return ActionsManager.Invoke(actionType, parameters);
        }

        public object Invoke(Guid actionId, params object[] parameters)
        {
            return ActionsManager.Invoke(actionId, parameters);
        }

        public object Invoke(string actionName, params object[] parameters)
        {
            return ActionsManager.Invoke(actionName, parameters);
        }

        /// <summary>
        /// Invoke2 mirrors Invoke across the same four keys: action object, type, Guid id and name.
        /// Its object-based overload takes an IDoubleAction rather than an IAction.
        /// </summary>
        public object Invoke2(IDoubleAction action, params object[] parameters)
        {
            return ActionsManager.Invoke2(action, parameters);
        }

        public object Invoke2(Type actionType, params object[] parameters)
        {
            return ActionsManager.Invoke2(actionType, parameters);
        }

        public object Invoke2(Guid actionId, params object[] parameters)
        {
            return ActionsManager.Invoke2(actionId, parameters);
        }

        public object Invoke2(string actionName, params object[] parameters)
        {
            return ActionsManager.Invoke2(actionName, parameters);
        }
    }
}

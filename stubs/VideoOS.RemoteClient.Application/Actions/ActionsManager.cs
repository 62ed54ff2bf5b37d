// Stand-in for the client host program: the registry of the client's actions, which finds them by type, id or name and runs them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.RemoteClient.Application.Actions
{
    public static class ActionsManager
    {
        private static readonly List<IAction> Actions = new List<IAction>();

        /// <summary>The host (or a test) registers each action once at start-up.</summary>
        public static void Register(IAction action)
        {
            lock (Actions)
            {
                Actions.Add(action);
            }
        }

        public static IList GetActions(Type actionType) => GetActions(actionType, false, null);

        public static IList GetActions(Type actionType, bool sort) => GetActions(actionType, sort, null);

        /// <summary>A new list of the actions of the type (in the group, when one is given), by display name when sorted.</summary>
        public static IList GetActions(Type actionType, bool sort, IActionGroup actionGroup)
        {
            lock (Actions)
            {
                var actions = Actions.Where(a => actionType.IsInstanceOfType(a) && (actionGroup == null || a.Group == actionGroup));
                return (sort ? actions.OrderBy(a => a.DisplayName) : actions).ToList();
            }
        }

        public static IAction GetAction(Type actionType) => Find(a => actionType.IsInstanceOfType(a));

        public static IAction GetAction(Guid actionId) => Find(a => a.Id == actionId);

        public static IAction GetAction(string actionName) => Find(a => a.FullName == actionName);

        public static object Invoke(IAction action, params object[] parameters) => Run(action, action.MethodInfo, parameters);

        public static object Invoke(Type actionType, params object[] parameters) => Invoke(GetAction(actionType), parameters);

        public static object Invoke(Guid actionId, params object[] parameters) => Invoke(GetAction(actionId), parameters);

        public static object Invoke(string actionName, params object[] parameters) => Invoke(GetAction(actionName), parameters);

        public static object Invoke2(IDoubleAction action, params object[] parameters) => Run(action, action.MethodInfo2, parameters);

        public static object Invoke2(Type actionType, params object[] parameters) => Invoke2((IDoubleAction)GetAction(actionType), parameters);

        public static object Invoke2(Guid actionId, params object[] parameters) => Invoke2((IDoubleAction)GetAction(actionId), parameters);

        public static object Invoke2(string actionName, params object[] parameters) => Invoke2((IDoubleAction)GetAction(actionName), parameters);

        private static IAction Find(Func<IAction, bool> match)
        {
            lock (Actions)
            {
                return Actions.FirstOrDefault(match);
            }
        }

        private static object Run(IAction action, System.Reflection.MethodInfo method, object[] parameters)
        {
            return method.Invoke(method.IsStatic ? null : action, parameters);
        }
    }
}

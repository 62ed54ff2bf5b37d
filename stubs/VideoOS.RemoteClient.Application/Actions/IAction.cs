// Stand-in for the client host program: an action of the client (PTZ move, next camera ...) that input devices, keyboard and plug-ins can trigger.
using System;
using System.Reflection;

namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IAction
    {
        Guid Id { get; }

        /// <summary>The unique name the action is stored and found by.</summary>
        string FullName { get; }

        string DisplayName { get; }

        IActionGroup Group { get; }

        /// <summary>The method the actions manager calls to run the action.</summary>
        MethodInfo MethodInfo { get; }

        /// <summary>Whether the action can take an absolute position instead of a speed.</summary>
        bool IsAbsoluteSupported { get; }

        bool ApiVisible { get; }
    }
}

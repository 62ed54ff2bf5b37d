// Stand-in for the client host program: an action that takes parameters, of these types in this order.
using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IParameterAction : IAction
    {
        List<Type> Types { get; }
    }
}

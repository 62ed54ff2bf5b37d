using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    public interface IViewGroups : IEnumerable<IViewGroup>
    {
        IViewGroup this[Guid id] { get; }

        /// <summary>
        /// Whether a view group of this name exists.
        /// </summary>
        bool Contains(string name);
    }
}

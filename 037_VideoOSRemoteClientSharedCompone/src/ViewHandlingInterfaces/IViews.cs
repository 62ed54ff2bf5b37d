using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    public interface IViews : IEnumerable<IView>
    {
        IView this[Guid id] { get; }

        /// <summary>
        /// Whether a view of this name exists.
        /// </summary>
        bool Contains(string name);
    }
}

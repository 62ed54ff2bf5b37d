using System.Collections.Generic;

namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    /// <summary>
    /// The properties of one view group, enumerable and found by name.
    /// </summary>
    public interface ICustomProperties : IEnumerable<ICustomProperty>
    {
        ICustomProperty this[string name] { get; }

        bool Contains(string name);
    }
}

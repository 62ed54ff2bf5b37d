// Stand-in for the renderer toolkit's factory interface: creates a toolkit from its XML configuration and deletes it.
using System;

namespace VideoOS.Toolkit
{
    public interface IToolkitFactory : IDisposable
    {
        object CreateInstance(string configurationXml);
        void DeleteInstance(object instance);
    }
}

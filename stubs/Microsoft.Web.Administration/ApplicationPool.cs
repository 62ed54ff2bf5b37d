// Stand-in for Microsoft.Web.Administration.ApplicationPool: one &lt;add&gt; element of applicationPools.
using System.Xml;

namespace Microsoft.Web.Administration
{
    public sealed class ApplicationPool
    {
        internal ApplicationPool(XmlElement element)
        {
            Name = element.GetAttribute("name");
            // The configuration file only says whether the pool starts automatically; the running
            // state is known to IIS's own service alone.
            State = element.GetAttribute("autoStart") == "false" ? ObjectState.Stopped : ObjectState.Unknown;
            ProcessModel = new ApplicationPoolProcessModel(element["processModel"]);
        }

        public string Name { get; }

        public ObjectState State { get; }

        public ApplicationPoolProcessModel ProcessModel { get; }
    }
}

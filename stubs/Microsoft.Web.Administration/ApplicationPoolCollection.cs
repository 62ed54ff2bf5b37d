// Stand-in for Microsoft.Web.Administration.ApplicationPoolCollection: the application pools of a configuration, by name.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Microsoft.Web.Administration
{
    public sealed class ApplicationPoolCollection : IEnumerable<ApplicationPool>
    {
        private readonly List<ApplicationPool> _pools = new List<ApplicationPool>();

        internal ApplicationPoolCollection(XmlNodeList poolElements)
        {
            foreach (XmlElement element in poolElements)
                _pools.Add(new ApplicationPool(element));
        }

        /// <summary>
        /// The pool of that name, or null.
        /// </summary>
        public ApplicationPool this[string name] => _pools.FirstOrDefault(p => p.Name == name);

        public IEnumerator<ApplicationPool> GetEnumerator() => _pools.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

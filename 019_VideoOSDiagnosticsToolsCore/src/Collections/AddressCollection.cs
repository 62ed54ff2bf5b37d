/*
 * Holds an ordered, editable list of Address entries and builds one from an object that
 * ValueManager turns into XML. Each list operation is passed straight to a private List<Address>,
 * so order, duplicates and index errors behave as they do in List<T>.
 * GetAddressCollectionFromObject walks each Addresses/Address element and reads its url and type
 * attributes through the two node helpers. It then derives the port from the url text. Each helper
 * returns a default value instead of throwing when an attribute is missing or unreadable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class AddressCollection : IEnumerable<Address>, ICollection
    {
        /// <summary>
        /// Backing store for every member. It is assigned only in the constructor, so it is never
        /// null and never replaced.
        /// </summary>
        private List<Address> _internaList;

        public AddressCollection()
        {
            _internaList = new List<Address>();
        }

        #region IList<T> Members

        public int IndexOf(Address item)
        {
            return _internaList.IndexOf(item);
        }

        /// <summary>
        /// Inserts an item into the collection at the given index.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="item"></param>
        public void Insert(int index, Address item)
        {
            _internaList.Insert(index, item);
        }

        /// <summary>
        /// Removes an item from the collection
        /// </summary>
        /// <param name="index"></param>
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }

        public Address this[int index]
        {
            get { return _internaList[index]; }
            set { _internaList[index] = value; }
        }

        #endregion IList<T> Members


        #region ICollection<T> Members

        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="item"></param>
        public void Add(Address item)
        {
            _internaList.Add(item);
        }

        public void Clear()
        {
            _internaList.Clear();
        }

        public bool Contains(Address item)
        {
            return _internaList.Contains(item);
        }

        public void CopyTo(Address[] array, int arrayIndex)
        {
            _internaList.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            // Uses the LINQ Count() extension, which for a List<T> returns the same number as the
            // list's Count property.
            get { return _internaList.Count(); }
        }

        public bool IsReadOnly { get { return false; } }

        public bool Remove(Address item)
        {
            return _internaList.Remove(item);
        }

        #endregion ICollection<T> Members

        #region IEumerable<T> Members

        /// <summary>
        /// Both the public GetEnumerator and the explicit generic one return the list's own
        /// enumerator, so changing the collection during a foreach throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<Address> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #endregion IEumerable<T> Members

        #region IEnumerator Member

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        IEnumerator<Address> IEnumerable<Address>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        #endregion IEnumerator Member

        #region ICollection Member

        public void CopyTo(Array array, int index)
        {
        }

        public bool IsSynchronized { get { return false; } }

        public object SyncRoot { get { return null; } }

        #endregion ICollection Member

        /// <summary>
        /// Builds an address collection from an object
        /// </summary>
        /// <param name="obj">The object to build the collection from</param>
        /// <returns>An object of type AddressCollection</returns>
        public static AddressCollection GetAddressCollectionFromObject(object obj)
        {
            AddressCollection addressCollection = new AddressCollection();

            try
            {
                var xmlDocument = ValueManager.GetXmlDocumentFromObject(obj);
                if (xmlDocument != null)
                {
                    // The path is relative to the document node. Only Address children of a root
                    // element named Addresses are read, and any other root gives an empty
                    // collection.
                    var nodeList = xmlDocument.SelectNodes(@"Addresses/Address");
                    if (nodeList != null)
                    {
                        foreach (System.Xml.XmlNode node in nodeList)
                        {
                            var internalAddress = new Address();

                            internalAddress.Url = GetUrlFromXmlNode(node);
                            internalAddress.ServerType = GetServerAddressTypeFromXmlNode(node);
                            // The port is derived from the url assigned just above, so a node with
                            // no url attribute gets port 0.
                            internalAddress.Port = GetPortFromUrl(internalAddress.Url);

                            addressCollection.Add(internalAddress);
                        }
                    }
                }

                return addressCollection;
            }
            catch
            {
                // Any exception, even one thrown partway through the loop, discards the addresses
                // read so far and returns a fresh empty collection, so callers never receive null.
                return new AddressCollection();
            }
        }

        private static ServerAddressType GetServerAddressTypeFromXmlNode(System.Xml.XmlNode node)
        {
            try
            {
                // A missing type attribute makes Attributes["type"] null, and the resulting
                // exception is caught below and mapped to Unknown. Matching is case-sensitive, so
                // "internal" also gives Unknown.
                var nodeValue = node.Attributes["type"].Value;
                if (!string.IsNullOrEmpty(nodeValue))
                {
                    switch (nodeValue)
                    {
                        case "Internal":
                            return ServerAddressType.Internal;
                        case "External":
                            return ServerAddressType.External;
                        case "Server":
                            return ServerAddressType.Server;
                        default:
                            return ServerAddressType.Unknown;
                    }
                }
                else
                    return ServerAddressType.Unknown;
            }
            catch
            {
                return ServerAddressType.Unknown;
            }
        }

        private static string GetUrlFromXmlNode(System.Xml.XmlNode node)
        {
            try
            {
                // A missing url attribute throws here and ends in string.Empty via the catch, the
                // same result as an empty attribute.
                var nodeValue = node.Attributes["url"].Value;
                if (!string.IsNullOrEmpty(nodeValue))
                    return nodeValue;
                else
                    return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        private static int GetPortFromUrl(string url)
        {
            var port = 0;
            try
            {
                //Check we can extract the port
                if (!string.IsNullOrEmpty(url))
                {
                    var splitResult = url.Substring(url.LastIndexOf(':') + 1).Split('/')[0];
                    if (!string.IsNullOrEmpty(splitResult))
                    {
                        // When parsing fails, TryParse sets port to 0, so non-numeric text such as
                        // a host name also gives 0.
                        int.TryParse(splitResult, out port);
                        return port;
                    }
                }
                return port;
            }
            catch
            {
                return port;
            }
        }
    }
}

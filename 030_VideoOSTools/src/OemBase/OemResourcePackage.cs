/*
 * Keeps a package's resource items in a dictionary keyed by item name, and keeps the package's XML
 * signature element as text. The constructor parses the ResourceItems children through the item
 * factory and copies the first xmldsig Signature element. GetOemPackageXml writes the items and
 * that signature into a fresh document, and ValidateSignature checks that rebuilt document.
 * Lookups, additions and removals all use the item's Name, so an item renamed after being added
 * stays under its old key.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using VideoOS.Common.Crypto;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// Class holding OEM resources and related data.
    /// </summary>
    public class OemResourcePackage
    {
        private Dictionary<string, OemResourceItemBase> _oemResourceItemsDictionary = new Dictionary<string, OemResourceItemBase>();
        /// <summary>
        /// This field is static, so every package instance shares it and it reflects whichever
        /// package was loaded last.
        /// </summary>
        private static string _signatureString = string.Empty;

        /// <summary>
        /// Instantiate object based on OEM package Xml
        /// </summary>
        /// <param name="oemPackageXml">Xml document holding OEM package.</param>
        public OemResourcePackage(XmlDocument oemPackageXml)
        {
            if (oemPackageXml == null)
                throw new System.ArgumentNullException("oemPackageXml");

            LoadFromXml(oemPackageXml);
        }

        private bool LoadFromXml(XmlDocument oemPackageXml)
        {
            _oemResourceItemsDictionary.Clear();
            try
            {
                // Iterates the child nodes of ResourceItems; if that element is missing, the
                // foreach dereferences null and throws NullReferenceException.
                foreach (XmlNode resourceItemNode in oemPackageXml.SelectSingleNode("/OemResourcePackage/ResourceItems"))
                {
                    OemResourceItemBase oemResourceItem = OemResourceItemBase.GenerateResourceItem(resourceItemNode);
                    // Items with an unknown Type come back null and are dropped. A repeated Name
                    // makes Dictionary.Add throw ArgumentException, which aborts the load.
                    if (oemResourceItem != null)
                        _oemResourceItemsDictionary.Add(oemResourceItem.Name, oemResourceItem);
                }

                XmlNodeList signatureNodeList = oemPackageXml.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#");
                // Only the first Signature element is kept; when there is none, the field becomes
                // empty and nothing is written back for it.
                if (signatureNodeList.Count > 0)
                    _signatureString = signatureNodeList[0].OuterXml;
                else
                    _signatureString = string.Empty;
            }
            catch (System.OutOfMemoryException)
            {
                throw;
            }

            return true;
        }

        /// <summary>
        /// Return object serialized in Xml format
        /// </summary>
        /// <exception cref="System.OutOfMemoryException"></exception>
        public XmlDocument GetOemPackageXml()
        {
            XmlDocument oemPackageXml = new XmlDocument ();
            try
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                    xmlTextWriter.WriteStartDocument(true);
                    xmlTextWriter.WriteStartElement("OemResourcePackage");
                    xmlTextWriter.WriteStartElement("ResourceItems"); // OemResourceItems
                    // Items are written in dictionary enumeration order, which need not match
                    // their order in the loaded file.
                    foreach (OemResourceItemBase oemResourceItem in _oemResourceItemsDictionary.Values)
                    {
                        xmlTextWriter.WriteStartElement("ResourceItem");
                        oemResourceItem.Serialize(xmlTextWriter);
                        xmlTextWriter.WriteEndElement(); // OemResourceItem
                    }
                    xmlTextWriter.WriteEndElement(); // OemResourceItems
                    // The signature XML is inserted verbatim after ResourceItems, as the last
                    // child of OemResourcePackage.
                    xmlTextWriter.WriteRaw(_signatureString);                   
                    xmlTextWriter.WriteEndElement(); // OemResourcePackage
                    xmlTextWriter.WriteEndDocument();
                    // Flush pushes the writer's buffered output into the stream before the stream
                    // is rewound to position 0 and loaded.
                    xmlTextWriter.Flush();

                    memoryStream.Position = 0;
                    oemPackageXml.Load(memoryStream);

                    memoryStream.Close();
                }
            }
            catch (System.OutOfMemoryException)
            {
                throw;
            }
            return oemPackageXml;
        }

        /// <summary>
        /// Return all OemResourceItems.
        /// </summary>
        public Dictionary<string, OemResourceItemBase> OemResourceItems
        {
            get { return _oemResourceItemsDictionary ; }
        }

        /// <summary>
        /// Validate sinagture on OEM package.
        /// </summary>
        /// <returns></returns>
        public bool ValidateSignature()
        {
            try
            {
                XmlSignatureHelper signatureHelper = new XmlSignatureHelper(Keys.CompanyPublicKey);
                // Verifies the document rebuilt from the current items and the stored signature,
                // not the XML that was originally loaded.
                signatureHelper.VerifyXmlDocument(GetOemPackageXml());
                return true;
            }
            catch (System.Security.SecurityException)
            {
                // Signature not valid
            }

            // Only a SecurityException maps to false; any other exception from building or
            // verifying the document propagates.
            return false;
        }

        #region OEM Resource Items - everything accessed using the name
        /// <summary>
        /// Wheter item is present within OEM resource package
        /// </summary>
        public bool IsResourceItemAvailable(string name)
        {
            return _oemResourceItemsDictionary.ContainsKey(name);
        }

        /// <summary>
        /// Returns Resource Item specified by the name.
        /// </summary>
        public OemResourceItemBase GetResourceItem(string name)
        {
            OemResourceItemBase oemResourceItem = null;
            // Returns null rather than throwing when the name is absent.
            _oemResourceItemsDictionary.TryGetValue(name, out oemResourceItem);
            return oemResourceItem;
        }

        /// <summary>
        /// Adds new item to the OEM resource package.
        /// </summary>
        public void Add(OemResourceItemBase oemResourceItem)
        {
            // Throws ArgumentException if an item with the same Name is already present.
            _oemResourceItemsDictionary.Add(oemResourceItem.Name, oemResourceItem);
        }

        /// <summary>
        /// Inserts new item to the OEM resource package.
        /// </summary>
        [System.Obsolete]
        public void Insert(int index, OemResourceItemBase oemResourceItem)
        {
            // The index is ignored, and the item is keyed by name like any other addition.
            Add(oemResourceItem);
        }

        /// <summary>
        /// Removes item from the OEM resources package.
        /// </summary>
        public void Remove(OemResourceItemBase oemResourceItem)
        {
            // Removes whatever item is stored under this item's Name, even if it is a different
            // instance; does nothing if the name is absent.
            _oemResourceItemsDictionary.Remove(oemResourceItem.Name);
        }

        public int ResourceItemsCount()
        {
            return _oemResourceItemsDictionary.Count;
        }

        #endregion
    }
}

/*
 * Holds the fields every OEM resource item shares and converts them to and from a ResourceItem XML
 * element. Each item keeps its value as raw bytes in _valueBytes, and subclasses decide how those
 * bytes map to a typed value and which type string they report. Reading goes through
 * GenerateResourceItem, which picks a subclass from the Type attribute and calls its XmlNode
 * constructor. Serialize writes the same attributes and base64 elements that constructor reads.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// Base class for all resource items in OEM package.
    /// </summary>
    public abstract class OemResourceItemBase
    {
        /// <summary>
        /// Instantiate object
        /// </summary>
        public OemResourceItemBase()
        {
        }

        /// <summary>
        /// Expects Name and Locked attributes and Description and Value child elements. If any of
        /// them is absent, the indexer or SelectSingleNode yields null and the dereference throws
        /// NullReferenceException.
        /// </summary>
        public OemResourceItemBase(XmlNode oemResourceItemNode)
        {
            _name = oemResourceItemNode.Attributes["Name"].InnerText;
            // Convert.ToBoolean accepts "True" or "False" in any case, which matches what
            // Serialize writes; any other text throws FormatException.
            _locked = Convert.ToBoolean(oemResourceItemNode.Attributes["Locked"].InnerText, CultureInfo.InvariantCulture);
            XmlNode descriptionNode = oemResourceItemNode.SelectSingleNode("Description");
            // Description is stored as base64 of its UTF-8 bytes, so "abc" becomes "YWJj"; invalid
            // base64 throws FormatException.
            _description = Encoding.UTF8.GetString(Convert.FromBase64String(descriptionNode.InnerText));
            XmlNode valueNode = oemResourceItemNode.SelectSingleNode("Value");
            // The value bytes are kept undecoded here; only a subclass's ResourceValue getter
            // interprets them.
            _valueBytes = Convert.FromBase64String(valueNode.InnerText);
        }

        /// <summary>
        /// Returns ResourceValue as object of the appropriate type
        /// </summary>
        public abstract object ResourceValueAsObject { get; set; }
        /// <summary>
        /// Returns type of resource as string
        /// </summary>
        public abstract string ResourceTypeString { get; }

        #region Properties & fields

        /// <summary>
        /// Name of the OEM resource. Should be unique withion OEM resource package.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        protected string _name = "";
        protected bool _locked;
        protected string _description = "";
        /// <summary>
        /// Starts empty so that a new item serializes an empty Value element;
        /// Convert.ToBase64String would throw on null.
        /// </summary>
        protected byte[] _valueBytes = new byte[0];

        /// <summary>
        /// Specifies whether OEM resource item can be modified
        /// </summary>
        public bool Locked
        {
            get { return _locked; }
            set { _locked = value; }
        }

        /// <summary>
        /// OEM resource item description.
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        #endregion

        /// <summary>
        /// Serialize Resource Item
        /// </summary>
        public virtual void Serialize(XmlTextWriter xmlTextWriter)
        {
            // Attributes are written before the elements, so the caller must have just opened the
            // item's element and written no content into it yet, because XmlWriter rejects
            // attributes that follow child content.
            xmlTextWriter.WriteAttributeString("Type", ResourceTypeString);
            xmlTextWriter.WriteAttributeString("Name", _name);
            xmlTextWriter.WriteAttributeString("Locked", Convert.ToString(_locked, CultureInfo.InvariantCulture));
            xmlTextWriter.WriteElementString("Description", Convert.ToBase64String(Encoding.UTF8.GetBytes(_description)));
            xmlTextWriter.WriteElementString("Value", Convert.ToBase64String(_valueBytes));
        }

        /// <summary>
        /// Generate and return resource item from resource item Xml.
        /// </summary>
        public static OemResourceItemBase GenerateResourceItem(XmlNode oemResourceItemNode)
        {
            OemResourceItemBase oemResourceItem = null;
            string resourceItemType = oemResourceItemNode.Attributes["Type"].InnerText;
            // Each branch builds a throwaway instance only to read its type string. For example,
            // Type "System.Int32" fails the string, RTF, image and icon checks and reaches the
            // integer branch.
            if (resourceItemType == new OemResourceItemString().ResourceTypeString)
            {
                oemResourceItem = new OemResourceItemString(oemResourceItemNode);
            }
            else
            {
                if (resourceItemType ==  new OemResourceItemRichText().ResourceTypeString)
                {
                    oemResourceItem = new OemResourceItemRichText(oemResourceItemNode);
                }
                else
                {
                    if (resourceItemType == new OemResourceItemImage().ResourceTypeString)
                    {
                        oemResourceItem = new OemResourceItemImage(oemResourceItemNode);
                    }
                    else
                    {
                        if (resourceItemType == new OemResourceItemIcon().ResourceTypeString)
                        {
                            oemResourceItem = new OemResourceItemIcon(oemResourceItemNode);
                        }
                        else
                        {
                            if (resourceItemType == new OemResourceItemInteger().ResourceTypeString)
                            {
                                oemResourceItem = new OemResourceItemInteger(oemResourceItemNode);
                            }
                        }
                    }
                }
            }
            // An unknown Type yields null, which the package loader skips.
            return oemResourceItem;
        }
    }
}

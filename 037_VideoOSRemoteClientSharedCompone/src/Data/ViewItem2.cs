using System;
using System.Collections.Generic;
using System.Xml;

namespace VideoOS.RemoteClient.SharedComponent.Data
{
    /// <summary>
    /// A view item: the content type it shows, its item information (e.g. the camera) and its
    /// properties. Its XML fragment is the whole definition.
    /// </summary>
    public class ViewItem2 : PropertyBase
    {
        private readonly List<KeyValuePair<string, string>> _itemInfo = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Guid.Empty means none, and WriteXml then leaves the attribute out.
        /// </summary>
        private Guid _smartClientId = Guid.Empty;

        public ViewItem2()
            : base("viewitem")
        {
        }

        /// <summary>
        /// Assembly-qualified name of the content type.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// The attributes of the iteminfo element, in document order; empty when there is none.
        /// </summary>
        public List<KeyValuePair<string, string>> ItemInfo
        {
            get { return _itemInfo; }
        }

        /// <summary>
        /// Write-only here; it is read and written with the viewitem element.
        /// </summary>
        public Guid SmartClientId
        {
            set { _smartClientId = value; }
        }

        override public void ReadXml(XmlReader reader)
        {
            while (reader.Read())
            {
                switch (reader.Name)
                {
                    case "viewitem":
                        if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            return;
                        }
                        base.ReadXml(reader);
                        Type = reader.GetAttribute("type");
                        // A missing or malformed id leaves Guid.Empty, since TryParse sets its out
                        // value to that on failure.
                        Guid.TryParse(reader.GetAttribute(ViewHandling.SmartClientIdAttributeName), out _smartClientId);
                        break;

                    case "iteminfo":
                        // Attributes come from the iteminfo start tag. An end tag has none, so it
                        // adds nothing. A second iteminfo adds to the same list.
                        while (reader.MoveToNextAttribute())
                        {
                            _itemInfo.Add(new KeyValuePair<string, string>(reader.Name, reader.Value));
                        }
                        break;

                    case "properties":
                        ReadProperty(reader.ReadSubtree());
                        break;
                }
            }
        }

        override public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("viewitem");
            base.WriteXml(writer);
            writer.WriteAttributeString("type", Type);
            if (_smartClientId != Guid.Empty)
            {
                writer.WriteAttributeString(ViewHandling.SmartClientIdAttributeName, _smartClientId.ToString());
            }

            // With no item info, no iteminfo element is written, and it reads back as an empty
            // list.
            if (_itemInfo.Count > 0)
            {
                writer.WriteStartElement("iteminfo");
                foreach (KeyValuePair<string, string> attribute in _itemInfo)
                {
                    writer.WriteAttributeString(attribute.Key, attribute.Value);
                }
                writer.WriteEndElement();
            }

            WriteProperty(writer);
            writer.WriteEndElement();
        }

        override public void WriteXmlFragment(XmlWriter writer)
        {
            // The fragment is the full definition.
            WriteXml(writer);
        }
    }
}

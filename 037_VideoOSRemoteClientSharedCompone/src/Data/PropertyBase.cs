using System;
using System.Collections.Generic;
using System.Xml;

namespace VideoOS.RemoteClient.SharedComponent.Data
{
    /// <summary>
    /// Base of the configuration items (view group, group, view, view item): the id, displayname and
    /// shortcut attributes of the item's element and its name/value properties.
    /// </summary>
    public abstract class PropertyBase
    {
        private readonly string _elementName;
        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        protected PropertyBase(string elementName)
        {
            _elementName = elementName;
        }

        public Guid Id { get; set; }

        public string DisplayName { get; set; }

        public string Shortcut { get; set; }

        public Dictionary<string, string> Properties
        {
            get { return _properties; }
        }

        /// <summary>
        /// Reads the attributes of the element the reader stands on; subclasses read the content.
        /// </summary>
        public virtual void ReadXml(XmlReader reader)
        {
            string id = reader.GetAttribute("id");
            Id = string.IsNullOrEmpty(id) ? Guid.Empty : new Guid(id);
            DisplayName = reader.GetAttribute("displayname");
            Shortcut = reader.GetAttribute("shortcut");
        }

        /// <summary>
        /// Writes the attributes into the element the subclass has started.
        /// </summary>
        public virtual void WriteXml(XmlWriter writer)
        {
            WriteAttributes(writer);
        }

        public virtual void WriteXmlFragment(XmlWriter writer)
        {
            WriteAttributes(writer);
        }

        private void WriteAttributes(XmlWriter writer)
        {
            writer.WriteAttributeString("id", Id.ToString());
            writer.WriteAttributeString("displayname", DisplayName);
            writer.WriteAttributeString("shortcut", Shortcut ?? "");
        }

        protected void ReadProperty(XmlReader reader)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "property")
                {
                    _properties[reader.GetAttribute("name")] = reader.GetAttribute("value");
                }
            }
        }

        protected void WriteProperty(XmlWriter writer)
        {
            writer.WriteStartElement("properties");
            foreach (KeyValuePair<string, string> property in _properties)
            {
                writer.WriteStartElement("property");
                writer.WriteAttributeString("name", property.Key);
                writer.WriteAttributeString("value", property.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}

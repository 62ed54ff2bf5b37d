using System.Collections.Generic;
using System.Xml;

namespace VideoOS.RemoteClient.SharedComponent.Data
{
    /// <summary>
    /// The root of a view tree: its groups and its properties.
    /// </summary>
    public class ViewGroup : PropertyBase
    {
        private List<Group> _groups = new List<Group>();

        public ViewGroup()
            : base("viewgroup")
        {
        }

        /// <summary>
        /// Namespace of the viewgroup element when written.
        /// </summary>
        public string XmlNamespace { get; set; }

        public List<Group> Groups
        {
            get { return _groups; }
            set { _groups = value; }
        }

        override public void ReadXml(XmlReader reader)
        {
            // Elements may come in any order. Reading stops at the viewgroup end tag.
            while (reader.Read())
            {
                switch (reader.Name)
                {
                    case "viewgroup":
                        if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            return;
                        }
                        base.ReadXml(reader);
                        break;

                    case "groups":
                        // An empty or closing groups holds nothing, and ReadSubtree throws on
                        // anything but an element.
                        if (reader.IsEmptyElement || reader.NodeType == XmlNodeType.EndElement)
                        {
                            break;
                        }
                        XmlReader groupsReader = reader.ReadSubtree();
                        while (groupsReader.Read())
                        {
                            // Each group is read through its own subtree, so nested elements such
                            // as its properties are not taken for the view group's.
                            if (groupsReader.NodeType == XmlNodeType.Element && groupsReader.Name == "group")
                            {
                                Group group = new Group();
                                group.ReadXml(groupsReader.ReadSubtree());
                                Groups.Add(group);
                            }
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
            // Only the root names the namespace. The children are written without a prefix, so the
            // names ReadXml matches stay unprefixed.
            writer.WriteStartElement("viewgroup", XmlNamespace);
            base.WriteXml(writer);

            writer.WriteStartElement("groups");
            foreach (Group group in Groups)
            {
                group.WriteXml(writer);
            }
            writer.WriteEndElement();

            WriteProperty(writer);
            writer.WriteEndElement();
        }

        override public void WriteXmlFragment(XmlWriter writer)
        {
            // The view group without its groups.
            writer.WriteStartElement("viewgroup", XmlNamespace);
            base.WriteXmlFragment(writer);
            WriteProperty(writer);
            writer.WriteEndElement();
        }
    }
}

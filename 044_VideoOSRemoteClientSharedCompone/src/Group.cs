/*
 * Converts a tree of groups, each holding child groups and views, to and from XML, with an
 * optional smartClientId attribute kept as a Guid. ReadXml walks the reader until the closing
 * group tag. It gives each child group or view its own subtree reader, so a nested read stops at
 * the end of its own element. WriteXml emits the whole tree recursively, while WriteXmlFragment
 * writes only this group's own attributes and properties. Guid.Empty stands for an absent id on
 * both the read and the write path.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.SharedComponent.Data
{
    public class Group : PropertyBase
    {
        private List<Group> _groups;
        private List<View> _views;

        public List<Group> Groups
        {
            get { return _groups; }
            set { _groups = value; }
        }

        public List<View> Views
        {
            get { return _views; }
            set { _views = value; }
        }

        /// <summary>
        /// This property can only be set. Guid.Empty means no id, and the write methods then leave
        /// the attribute out.
        /// </summary>
        public Guid SmartClientId
        {
            set { _smartClientId = value; }
        }

        Guid _smartClientId = Guid.Empty;

        public Group()
            : base("group")
        {
            _groups = new List<Group>();
            _views = new List<View>();
        }

        /// <summary>
        /// Returns on the first group end tag the reader reports. For a child group this works
        /// because it gets a subtree reader that ends with its own element, so it never sees the
        /// parent's end tag.
        /// </summary>
        override public void ReadXml(XmlReader reader)
        {
            while (reader.Read())
            {
                switch(reader.Name)
                {
                    case "group":
                        // The same name matches both the opening and the closing tag, so only the
                        // closing one ends the read.
                        if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            return;
                        }
                        base.ReadXml(reader);
                        // A parse failure leaves the id empty instead of failing the whole read.
                        // For example, smartClientId="abc" throws FormatException, becomes
                        // Guid.Empty, and is then dropped on the next write.
                        if (reader.MoveToAttribute("smartClientId"))
                        {
                            try
                            {
                                _smartClientId = new Guid(reader.ReadContentAsString());
                            }
                            catch (ArgumentNullException)
                            {
                                _smartClientId = Guid.Empty;
                            }
                            catch (OverflowException)
                            {
                                _smartClientId = Guid.Empty;
                            }
                            catch (FormatException)
                            {
                                _smartClientId = Guid.Empty;
                            }
                        }
                        break;

                    case "groups":
                        // WriteXml always writes groups and views, so an empty list comes out as
                        // <groups />, which has no content or end tag to read.
                        if (reader.IsEmptyElement)
                        {
                            break;
                        }
                        // The subtree reader stays inside this groups element, which keeps the
                        // groups elements of child groups apart from this level.
                        XmlReader groupsXmlTreeReader = reader.ReadSubtree();
                        bool endOfGroups = false;
                        while (groupsXmlTreeReader.Read())
                        {
                            switch(groupsXmlTreeReader.Name)
                            {
                                case "group":
                                    Group g = new Group();
                                    // Each child gets its own subtree, so its recursive ReadXml
                                    // stops at its own closing tag.
                                    g.ReadXml(groupsXmlTreeReader.ReadSubtree());
                                    Groups.Add(g);
                                    break;
                                case "groups":
                                    // The first Read lands on the opening groups tag, so only the
                                    // end tag stops the loop.
                                    if (groupsXmlTreeReader.NodeType == XmlNodeType.EndElement) 
                                    {
                                        endOfGroups = true;
                                    }
                                    break;
                            }
                            if (endOfGroups)
                                break;
                        }
                        break;

                    case "views":
                        if (reader.IsEmptyElement)
                        {
                            break;
                        }
                        XmlReader viewsXmlTreeReader = reader.ReadSubtree();
                        bool endOfViews = false;
                        while (viewsXmlTreeReader.Read())
                        {
                            switch(viewsXmlTreeReader.Name)
                            {
                                case "view":
                                    View v = new View();
                                    v.ReadXml(viewsXmlTreeReader.ReadSubtree());
                                    Views.Add(v);
                                    break;
                                case "views":
                                    if (viewsXmlTreeReader.NodeType == XmlNodeType.EndElement)
                                    {
                                        endOfViews = true;
                                    }
                                    break;
                            }
                            if (endOfViews)
                                break;
                        }
                        break;

                    // Properties
                    case "properties":
                        // The properties element gets its own subtree reader, so ReadProperty
                        // cannot read past it.
                        ReadProperty(reader.ReadSubtree());
                        break;
                }
            }
        }

        override public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("group");
            base.WriteXml(writer);
            // Leaves the attribute out when no id is set, which matches the Guid.Empty default the
            // reader falls back to.
            if (_smartClientId != Guid.Empty)
                writer.WriteAttributeString("smartClientId", _smartClientId.ToString());
         
            // Groups
            writer.WriteStartElement("groups");
            // Recursion nests each child's full group element, including its own groups and views,
            // inside this one.
            foreach (Group g in Groups)
            {
                g.WriteXml(writer);
            }
            writer.WriteEndElement();

            // Views
            writer.WriteStartElement("views");
            foreach (View v in Views)
            {
                v.WriteXml(writer);
            }
            writer.WriteEndElement();

            // Properties
            WriteProperty(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Unlike WriteXml, this writes no child groups or views, so reading the output back with
        /// ReadXml yields a group whose Groups and Views lists stay empty.
        /// </summary>
        override public void WriteXmlFragment(XmlWriter writer)
        {
            writer.WriteStartElement("group");
            // Base
            base.WriteXmlFragment(writer);
            if (_smartClientId != Guid.Empty)
                writer.WriteAttributeString("smartClientId", _smartClientId.ToString());

            // Properties
            WriteProperty(writer);

            writer.WriteEndElement();
        }
    }
}

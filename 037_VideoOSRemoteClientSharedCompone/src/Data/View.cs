using System.Collections.Generic;
using System.Xml;
using Layout = VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout;

namespace VideoOS.RemoteClient.SharedComponent.Data
{
    /// <summary>
    /// A view: its layout type, one view item per layout slot and its properties.
    /// </summary>
    public class View : PropertyBase
    {
        /// <summary>
        /// Property holding the layout of a view made from a layout definition.
        /// </summary>
        internal const string LayoutProperty = "LayoutProperty";

        /// <summary>
        /// Shared by all views and built once.
        /// </summary>
        private static readonly KnownViewLayouts _knownViewLayouts = new KnownViewLayouts();

        private List<ViewItem2> _viewItems = new List<ViewItem2>();

        public View()
            : base("view")
        {
        }

        public string ViewLayoutType { get; set; }

        public List<ViewItem2> ViewItems
        {
            get { return _viewItems; }
            set { _viewItems = value; }
        }

        /// <summary>
        /// A known layout type wins, so a view given a new type by ResizeView follows it; otherwise
        /// the layout kept in the LayoutProperty property. Null when there is neither.
        /// </summary>
        public Layout ViewLayout
        {
            get
            {
                if (ViewLayoutType != null && _knownViewLayouts.TryGetValue(ViewLayoutType, out var known))
                {
                    return known.ViewLayout;
                }

                // Parsed again on each get, so every call returns a new layout object.
                return Properties.TryGetValue(LayoutProperty, out var stored) ? Layout.FromViewLayout(stored) : null;
            }
        }

        override public void ReadXml(XmlReader reader)
        {
            // Elements may come in any order. Reading stops at the view's end tag.
            while (reader.Read())
            {
                switch (reader.Name)
                {
                    case "view":
                        // The end tag of view ends the read, and its start tag carries the
                        // attributes.
                        if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            return;
                        }
                        base.ReadXml(reader);
                        ViewLayoutType = reader.GetAttribute("viewlayouttype");
                        break;

                    case "viewitems":
                        // An empty or closing viewitems holds no items. ReadSubtree must not be
                        // called there, as it throws on anything but an element.
                        if (reader.IsEmptyElement || reader.NodeType == XmlNodeType.EndElement)
                        {
                            break;
                        }
                        XmlReader viewItemsReader = reader.ReadSubtree();
                        while (viewItemsReader.Read())
                        {
                            // Each viewitem is read through its own subtree, so its properties
                            // element is not taken for the view's.
                            if (viewItemsReader.NodeType == XmlNodeType.Element && viewItemsReader.Name == "viewitem")
                            {
                                ViewItem2 viewItem = new ViewItem2();
                                viewItem.ReadXml(viewItemsReader.ReadSubtree());
                                ViewItems.Add(viewItem);
                            }
                        }
                        break;

                    case "properties":
                        // ReadProperty reads to the end of its reader, so it gets only the
                        // properties subtree.
                        ReadProperty(reader.ReadSubtree());
                        break;
                }
            }
        }

        override public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("view");
            base.WriteXml(writer);
            writer.WriteAttributeString("viewlayouttype", ViewLayoutType);

            writer.WriteStartElement("viewitems");
            foreach (ViewItem2 viewItem in ViewItems)
            {
                viewItem.WriteXml(writer);
            }
            writer.WriteEndElement();

            WriteProperty(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// The view without its view items.
        /// </summary>
        override public void WriteXmlFragment(XmlWriter writer)
        {
            // Leaves out only the items; attributes and properties are written as in WriteXml.
            writer.WriteStartElement("view");
            base.WriteXmlFragment(writer);
            writer.WriteAttributeString("viewlayouttype", ViewLayoutType);
            WriteProperty(writer);
            writer.WriteEndElement();
        }
    }
}

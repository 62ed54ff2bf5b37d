using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.RemoteClient.SharedComponent.Data.ViewLayout
{
    /// <summary>
    /// A view layout: its type name, the slots (in a 1000 x 1000 space) and its icon. Read and
    /// written with XmlSerializer.
    /// </summary>
    [Serializable]
    public class ViewLayout
    {
        public string ViewLayoutType { get; set; }

        public List<ViewItem> ViewItems { get; set; }

        /// <summary>
        /// The icon as PNG bytes.
        /// </summary>
        public byte[] BinaryIcon { get; set; }

        [XmlIgnore]
        public Bitmap Icon
        {
            get { return BinaryIcon == null ? null : new Bitmap(new MemoryStream(BinaryIcon)); }
        }

        /// <summary>
        /// The layout as XML escaped for use as attribute content; FromViewLayout reads it back.
        /// </summary>
        public string GetViewLayout()
        {
            var settings = new XmlWriterSettings { OmitXmlDeclaration = true };
            using (var text = new StringWriter())
            {
                using (var writer = XmlWriter.Create(text, settings))
                {
                    new XmlSerializer(typeof(ViewLayout)).Serialize(writer, this);
                }

                return SecurityElement.Escape(text.ToString());
            }
        }

        /// <summary>
        /// Reads the (unescaped) text made by GetViewLayout.
        /// </summary>
        public static ViewLayout FromViewLayout(string viewLayout)
        {
            using (var reader = new StringReader(viewLayout))
            {
                return (ViewLayout)new XmlSerializer(typeof(ViewLayout)).Deserialize(reader);
            }
        }

        /// <summary>
        /// Same slots, in the same order, at the same places and sizes.
        /// </summary>
        public bool IsSameLayout(ViewLayout viewLayout)
        {
            if (viewLayout == null || viewLayout.ViewItems.Count != ViewItems.Count)
            {
                return false;
            }

            for (int i = 0; i < ViewItems.Count; i++)
            {
                if (ViewItems[i].Position != viewLayout.ViewItems[i].Position || ViewItems[i].Size != viewLayout.ViewItems[i].Size)
                {
                    return false;
                }
            }

            return true;
        }
    }
}

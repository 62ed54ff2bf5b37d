using System;
using System.Drawing;
using System.IO;
using System.Xml;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// OEM resource item holding Icon value.
    /// </summary>
    public class OemResourceItemIcon : OemResourceItemBase
    {
        /// <summary>
        /// Instantiate object
        /// </summary>
        public OemResourceItemIcon()
        {
        }

        /// <summary>
        /// Value bytes are expected to hold an icon file, as written by the setter below.
        /// </summary>
        public OemResourceItemIcon(XmlNode oemResourceItemNode)
            : base(oemResourceItemNode)
        {
        }

        /// <summary>
        /// Single attribute used to store specific item value.
        /// </summary>
        public Icon ResourceValue
        {
            get
            {
                // Each read builds a new Icon from the stored bytes, so callers get their own
                // instance.
                return new Icon(new MemoryStream(_valueBytes));
            }

            set
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // Saves the icon in icon-file format so the getter can load it back from the
                    // same bytes.
                    value.Save(stream);
                    _valueBytes = stream.ToArray();
                }
            }
        }

        /// <summary>
        /// Returns ResourceValue as an object of the appropriate type
        /// </summary>
        public override object ResourceValueAsObject
        {
            get
            {
                return ResourceValue;
            }
            set
            {
                ResourceValue = (Icon)value;
            }
        }

        public override string ResourceTypeString
        {
            get 
            {
                // Gives "System.Drawing.Icon", the Type attribute stored for this item.
                return typeof(Icon).ToString();
            }
        }
    }
}

using System.Text;
using System.Xml;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// OEM resource item holding rich text value.
    /// </summary>
    public class OemResourceItemRichText : OemResourceItemBase
    {
        /// <summary>
        /// Instantiate object
        /// </summary>
        public OemResourceItemRichText()
        {
        }

        public OemResourceItemRichText(XmlNode oemResourceItemNode)
            : base(oemResourceItemNode)
        {
        }

        /// <summary>
        /// Single attribute used to store specific item value.
        /// </summary>
        public string ResourceValue
        {
            get
            {
                // Rich text is stored as UTF-16 bytes, unlike plain strings which use UTF-8; both
                // sides must use the same encoding.
                return Encoding.Unicode.GetString(_valueBytes);
            }

            set
            {
                _valueBytes = Encoding.Unicode.GetBytes(value);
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
                ResourceValue = (string)value;
            }
        }

        public override string ResourceTypeString
        {
            get 
            {
                // Its own Type text keeps it apart from plain strings, which store
                // "System.String".
                return "System.String (RTF)";
            }
        }
    }
}

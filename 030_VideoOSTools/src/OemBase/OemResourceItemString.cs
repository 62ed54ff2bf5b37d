using System.Xml;
using System.Text;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// OEM resource item holding string value.
    /// </summary>
    public class OemResourceItemString : OemResourceItemBase
    {
        /// <summary>
        /// Instantiate object
        /// </summary>
        public OemResourceItemString()
        {
        }

        public OemResourceItemString(XmlNode oemResourceItemNode)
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
                // Plain strings are stored as UTF-8, for example "AB" as two bytes.
                return Encoding.UTF8.GetString(_valueBytes);
            }
            
            set
            {
                // A null value throws here, since the encoder does not accept null.
                _valueBytes = Encoding.UTF8.GetBytes(value);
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
                return typeof(string).ToString();
            }
        }
    }
}

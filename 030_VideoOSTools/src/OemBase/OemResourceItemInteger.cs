using System;
using System.Text;
using System.Xml;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// OEM resource item holding Int value.
    /// </summary>
    public class OemResourceItemInteger : OemResourceItemBase
    {
        /// <summary>
        /// Instantiate object
        /// </summary>
        public OemResourceItemInteger()
        {
        }

        public OemResourceItemInteger(XmlNode oemResourceItemNode)
            : base(oemResourceItemNode)
        {
        }

        /// <summary>
        /// Single attribute used to store specific item value.
        /// </summary>
        public int ResourceValue
        {
            get
            {
                // The value is stored as decimal text in UTF-8, for example 42 as the bytes of
                // "42"; empty or non-numeric bytes throw FormatException.
                return Convert.ToInt32(Encoding.UTF8.GetString(_valueBytes), System.Globalization.CultureInfo.InvariantCulture);
            }

            set
            {
                string valueString = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                _valueBytes = Encoding.UTF8.GetBytes(valueString);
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
                // Converts any IConvertible input, so a string such as "7" or a long within Int32
                // range is accepted; values out of range throw OverflowException.
                ResourceValue = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        public override string ResourceTypeString
        {
            get 
            {
                // Gives "System.Int32", the Type attribute stored for this item.
                return typeof(int).ToString();
            }
        }
    }
}

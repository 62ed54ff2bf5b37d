using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    /// <summary>
    /// Holds the data for a slide
    /// </summary>
    public class SlideData : IXmlSerializable
    {
        private const string TextXmlName = "Text";
        private const string DisplayNameXmlName = "DisplayName";
        private const string FontFamilyNameXmlName = "FontFamilyName";
        private const string FontSizeXmlName = "FontSize";
        private const string BackgroundColorXmlName = "BackgroundColor";
        private const string ForegroundColorXmlName = "ForegroundColor";
        private const string DurationXmlName = "Duration";

        /// <summary>
        /// Gets or sets the text for the slide
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the display name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the name of the font family
        /// </summary>
        public string FontFamilyName { get; set; }

        /// <summary>
        /// Gets or sets the font size
        /// </summary>
        public double FontSize { get; set; }

        /// <summary>
        /// Gets or sets the background as hex color
        /// </summary>
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Gets or sets the foreground as hex color
        /// </summary>
        public string ForegroundColor { get; set; }

        /// <summary>
        /// Gets or sets the duration of the slide
        /// </summary>
        public int Duration { get; set; }

        /// <summary>
        /// Clone the slide data
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // A shallow copy. This is enough because every field is a string or a value type.
            return MemberwiseClone();
        }

        /// <summary>
        /// GetSchema - not implemented
        /// </summary>
        /// <returns></returns>
        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Read XML and deserialize element
        /// </summary>
        /// <param name="reader"></param>
        public void ReadXml(XmlReader reader)
        {
            // Keeps the slide element's name so the loop below knows where the slide ends,
            // including when slides are nested.
            string localName = reader.LocalName;
            // Read slide attributes
            reader.MoveToFirstAttribute();
            // Assumes the element has at least one attribute. With none, MoveToFirstAttribute
            // fails and the loop still reads the element itself.
            do
            {
                if (reader.LocalName == FontFamilyNameXmlName)
                    FontFamilyName = reader.Value;
                else if (reader.LocalName == FontSizeXmlName)
                    FontSize = double.Parse(reader.Value, CultureInfo.InvariantCulture);
                else if (reader.LocalName == BackgroundColorXmlName)
                    BackgroundColor = reader.Value;
                else if (reader.LocalName == ForegroundColorXmlName)
                    ForegroundColor = reader.Value;
                else if (reader.LocalName == DurationXmlName)
                    Duration = int.Parse(reader.Value, CultureInfo.InvariantCulture);
            } while (reader.MoveToNextAttribute());

            // Read slide element properties
            do
            {
                // A self-closing slide element has no child elements or end tag, so reading stops
                // here.
                if (reader.NodeType == XmlNodeType.Element && reader.LocalName.Equals(localName) && reader.IsEmptyElement)
                {
                    break;
                }

                if (reader.NodeType == XmlNodeType.Element)
                {
                    // ReadString moves the reader past the child text, so the loop continues from
                    // the next node.
                    if (reader.LocalName == DisplayNameXmlName)
                        DisplayName = reader.ReadString();
                    else if (reader.LocalName == TextXmlName)
                        Text = reader.ReadString();
                }
                // Stops on the slide's own end tag and leaves the reader there for the caller.
                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName.Equals(localName))
                {
                    break;
                }

            } while (reader.Read());
        }

        /// <summary>
        /// Write XML
        /// </summary>
        /// <param name="writer"></param>
        public void WriteXml(XmlWriter writer)
        {
            // Properties are written as attributes first, because attributes have to come before
            // any child elements.
            writer.WriteAttributeString(FontFamilyNameXmlName, FontFamilyName);
            writer.WriteAttributeString(FontSizeXmlName, FontSize.ToString(CultureInfo.InvariantCulture));
            writer.WriteAttributeString(BackgroundColorXmlName, BackgroundColor);
            writer.WriteAttributeString(ForegroundColorXmlName, ForegroundColor);
            writer.WriteAttributeString(DurationXmlName, Duration.ToString(CultureInfo.InvariantCulture));
            writer.WriteStartElement(DisplayNameXmlName);
            // CDATA keeps the text as written, including line breaks and markup characters, when
            // it is read back with ReadString.
            writer.WriteCData(DisplayName);
            writer.WriteEndElement();
            writer.WriteStartElement(TextXmlName);
            writer.WriteCData(Text);
            writer.WriteEndElement();
        }
    }
}

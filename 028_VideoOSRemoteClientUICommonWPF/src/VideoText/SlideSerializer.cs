using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    public static class SlideSerializer
    {

        /// <summary>
        /// The xml string that identifies the pre-slides.
        /// </summary>
        public const string PreSlidesXmlName = "PreSlides";

        /// <summary>
        /// The xml string that identifies the post-slides.
        /// </summary>
        public const string PostSlidesXmlName = "PostSlides";

        private const string SlidesXmlName = "Slides";

        private const string SlideXmlName = "Slide";

        /// <summary>
        /// Writes the given slides into a single xml string.
        /// </summary>
        /// <param name="preSlides">The pre standby slides.</param>
        /// <param name="postSlides">The post-standby slides.</param>
        /// <returns>A single xml string.</returns>
        public static string SerializeSlides(IList<SlideData> preSlides, IList<SlideData> postSlides)
        {
            var sb = new StringBuilder();
            var sw = XmlWriter.Create(sb);

            // The output has a single Slides root wrapping PreSlides and then PostSlides, which is
            // the shape ReadXml walks back.
            sw.WriteStartElement(SlidesXmlName);
            WriteXml(sw, preSlides, postSlides);
            sw.WriteEndElement();
            // Flush is needed before reading the builder, because XmlWriter buffers its output.
            sw.Flush();

            return sb.ToString();
        }

        /// <summary>
        /// Writes the given slides to the given <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="writer">The xml writer to write the slides to.</param>
        /// <param name="preSlides">The pre-standby slides to write.</param>
        /// <param name="postSlides">The post-standby slides to write</param>
        public static void WriteXml(XmlWriter writer, IList<SlideData> preSlides, IList<SlideData> postSlides)
        {
            //Write pre slides
            writer.WriteStartElement(PreSlidesXmlName);

            // Each slide writes its own content inside a Slide element. An empty list still
            // produces an empty PreSlides element.
            foreach (var slide in preSlides)
            {
                writer.WriteStartElement(SlideXmlName);
                slide.WriteXml(writer);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();

            //Write post slides
            writer.WriteStartElement(PostSlidesXmlName);

            foreach (var slide in postSlides)
            {
                writer.WriteStartElement(SlideXmlName);
                slide.WriteXml(writer);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }

        /// <summary>
        ///     Reads the slides from a serialized string.
        /// </summary>
        /// <param name="serialized">The serialized slides</param>
        /// <param name="preSlides">An out parameter that will contain the deserialized pre-standby slides.</param>
        /// <param name="postSlides">An out parameter that will contain the deserialized post-standby slides.</param>
        public static void DeserializeSlides(string serialized, IList<SlideData> preSlides, IList<SlideData> postSlides)
        {
            // Null, empty or whitespace input leaves both lists unchanged and raises no error.
            if (string.IsNullOrWhiteSpace(serialized))
            {
                return;
            }

            var stringReader = new StringReader(serialized);
            // The reader starts before the first node, with an empty LocalName, so ReadXml stops
            // at the first end element whose local name is empty.
            var reader = XmlReader.Create(stringReader);

            ReadXml(reader, preSlides, postSlides);
        }

        /// <summary>
        /// Reads the slides from the specified <see cref="XmlReader"/>.
        /// </summary>
        /// <param name="reader">The reader to read the xml from.</param>
        /// <param name="preSlides">An out parameter that will contain the deserialized pre-standby slides.</param>
        /// <param name="postSlides">An out parameter that will contain the deserialized post-standby slides.</param>
        public static void ReadXml(XmlReader reader, IList<SlideData> preSlides, IList<SlideData> postSlides)
        {
            // The element the reader is on when this starts marks the scope, and the loop stops at
            // its matching end tag or at once if that element is empty.
            var localName = reader.LocalName;
            do
            {
                if (reader.NodeType == XmlNodeType.Element && reader.LocalName == localName && reader.IsEmptyElement)
                {
                    break;
                }

                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Slides are appended to the lists passed in, so callers get duplicates unless
                    // they pass empty lists.
                    if (reader.LocalName == PreSlidesXmlName)
                    {
                        //Read pre-slides
                        ReadSlideListXml(reader, preSlides);
                    }
                    else if (reader.LocalName == PostSlidesXmlName)
                    {
                        //Read post slides
                        ReadSlideListXml(reader, postSlides);
                    }
                }

                // Elements other than PreSlides and PostSlides are stepped through and ignored.
                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == localName)
                {
                    break;
                }
            }
            while (reader.Read());
        }

        /// <summary>
        /// Reads a list of slides from the given <paramref name="reader"/>. The <paramref name="reader"/> should be currently positioned so that reading the next item will read a slide.
        /// </summary>
        /// <param name="reader">The reader to read the given slides from.</param>
        /// <param name="slides">The collection to add the read slides to.</param>
        public static void ReadSlideListXml(XmlReader reader, ICollection<SlideData> slides)
        {
            // An empty list element such as <PreSlides/> ends the loop at once, so no slides are
            // added.
            var localName = reader.LocalName;
            do
            {
                if (reader.NodeType == XmlNodeType.Element && reader.LocalName == localName && reader.IsEmptyElement)
                {
                    break;
                }

                if (reader.NodeType == XmlNodeType.Element && reader.LocalName == SlideXmlName)
                {
                    //Read a slide and add it to the list
                    var slide = new SlideData();
                    // SlideData.ReadXml decides where the reader is left; the loop then checks for
                    // this list's end tag before reading on.
                    slide.ReadXml(reader);
                    slides.Add(slide);
                }

                if (reader.NodeType == XmlNodeType.EndElement && reader.LocalName == localName)
                {
                    break;
                }
            }
            while (reader.Read());
        }
    }
}

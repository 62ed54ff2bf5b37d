// Replacement for the LPR common library: the XML text form of the messages the LPR plug-ins send each other; text
// that is not such a message reads as null.
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Common.Communication
{
    internal static class XmlPayload
    {
        public static string Serialize<T>(T value)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return writer.ToString();
            }
        }

        public static T Deserialize<T>(string value) where T : class
        {
            try
            {
                using (var reader = XmlReader.Create(new StringReader(value), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}

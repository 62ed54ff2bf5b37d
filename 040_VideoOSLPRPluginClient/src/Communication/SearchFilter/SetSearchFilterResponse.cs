/*
 * Serializes a set-search-filter response that has no properties, so its XML is only an empty root
 * element. Deserialize turns such text back into an instance, or null when parsing fails.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Plugin.Client.Communication.SearchFilter
{
    public class SetSearchFilterResponse
    {
        /// <summary>
        /// A single serializer per type, reused by Serialize and Deserialize.
        /// </summary>
        private static XmlSerializer _xmlSerializer = new XmlSerializer(typeof(SetSearchFilterResponse));


        #region Serialization

        public string Serialize()
        {
            using (var sw = new StringWriter(CultureInfo.CurrentCulture))
            {
                _xmlSerializer.Serialize(sw, this);
                return sw.ToString();
            }
        }

        public static SetSearchFilterResponse Deserialize(string value)
        {
            SetSearchFilterResponse param = null;

            try
            {
                using (var sr = new StringReader(value))
                {
                    // The reader rejects DTDs and resolves nothing external.
                    using (var reader = new XmlTextReader(sr) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
                    {
                        param = _xmlSerializer.Deserialize(reader) as SetSearchFilterResponse;
                    }
                }
            }
            catch (Exception) { }

            // Remains null if the string was null, malformed or another type's XML.
            return param;
        }

        #endregion
    }
}

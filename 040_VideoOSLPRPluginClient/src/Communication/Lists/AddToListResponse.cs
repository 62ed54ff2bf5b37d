/*
 * Serializes an add-to-list response that has no properties, so its XML is just an empty root
 * element. Deserialize turns such text back into an instance, or null if parsing fails.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Plugin.Client.Communication.Lists
{
    public class AddToListResponse
    {
        /// <summary>
        /// Created once for the type and reused for both directions of conversion.
        /// </summary>
        private static XmlSerializer _xmlSerializer = new XmlSerializer(typeof(AddToListResponse));


        #region Serialization

        public string Serialize()
        {
            using (var sw = new StringWriter(CultureInfo.CurrentCulture))
            {
                _xmlSerializer.Serialize(sw, this);
                return sw.ToString();
            }
        }

        public static AddToListResponse Deserialize(string value)
        {
            AddToListResponse param = null;

            try
            {
                using (var sr = new StringReader(value))
                {
                    // The reader refuses DTDs and has no resolver, so no external content is
                    // loaded while parsing.
                    using (var reader = new XmlTextReader(sr) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
                    {
                        param = _xmlSerializer.Deserialize(reader) as AddToListResponse;
                    }
                }
            }
            catch (Exception) { }

            // Any exception, including from a null string, leaves this null.
            return param;
        }

        #endregion
    }
}

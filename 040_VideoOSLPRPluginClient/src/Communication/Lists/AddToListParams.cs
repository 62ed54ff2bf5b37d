/*
 * Carries one license plate string as XML in the add-to-list message. Serialize writes the object
 * out, and Deserialize reads it back, giving null for input that cannot be parsed.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Plugin.Client.Communication.Lists
{
    public class AddToListParams
    {
        /// <summary>
        /// Built once per type and shared by Serialize and Deserialize.
        /// </summary>
        private static XmlSerializer _xmlSerializer = new XmlSerializer(typeof(AddToListParams));
        public string LicensePlate {get; set;}


        #region Serialization

        public string Serialize()
        {
            using (var sw = new StringWriter(CultureInfo.CurrentCulture))
            {
                _xmlSerializer.Serialize(sw, this);
                return sw.ToString();
            }
        }

        public static AddToListParams Deserialize(string value)
        {
            AddToListParams param = null;

            try
            {
                using (var sr = new StringReader(value))
                {
                    // DTDs are prohibited and no resolver is set, so the reader fetches no
                    // external entities.
                    using (var reader = new XmlTextReader(sr) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
                    {
                        param = _xmlSerializer.Deserialize(reader) as AddToListParams;
                    }
                }
            }
            catch (Exception) { }

            // Null when the input was null, malformed or not this type's XML, because every
            // exception is swallowed above.
            return param;
        }

        #endregion
    }
}

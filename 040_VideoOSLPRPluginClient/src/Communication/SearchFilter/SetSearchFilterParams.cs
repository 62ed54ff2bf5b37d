/*
 * Carries a license plate and a country code as XML in the set-search-filter message. The message
 * handler deserializes it and applies both values to the workspace search filter. Deserialize
 * returns null for input that cannot be parsed.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Plugin.Client.Communication.SearchFilter
{
    /// <summary>
    /// The payload of the set-search-filter message.
    /// </summary>
    public class SetSearchFilterParams
    {
        /// <summary>
        /// Created once for this type and shared by both conversion directions.
        /// </summary>
        private static XmlSerializer _xmlSerializer = new XmlSerializer(typeof(SetSearchFilterParams));

        /// <summary>
        /// Either property comes back null when its element is absent from the XML.
        /// </summary>
        public string LicensePlate { get; set; }
        public string CountryCode { get; set; }


        #region Serialization

        public string Serialize()
        {
            using (var sw = new StringWriter(CultureInfo.CurrentCulture))
            {
                _xmlSerializer.Serialize(sw, this);
                return sw.ToString();
            }
        }

        public static SetSearchFilterParams Deserialize(string value)
        {
            SetSearchFilterParams param = null;

            try
            {
                using (var sr = new StringReader(value))
                {
                    // DTDs are prohibited and no resolver is set, so parsing loads no external
                    // entities.
                    using (var reader = new XmlTextReader(sr) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
                    {
                        param = _xmlSerializer.Deserialize(reader) as SetSearchFilterParams;
                    }
                }
            }
            catch (Exception) { }

            // Null after any failure, because every exception in the block is caught and
            // discarded.
            return param;
        }

        #endregion
    }
}

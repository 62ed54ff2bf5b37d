/*
 * Carries the site id, list id, list name and plate of a remove-from-list request as XML. A sender
 * serializes it into the message data, and the message handler rebuilds it with Deserialize, which
 * returns null on any parse failure.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Plugin.Client.Communication.Lists
{
    public class RemoveFromListParams
    {
        /// <summary>
        /// One serializer instance is shared by Serialize and Deserialize.
        /// </summary>
        private static XmlSerializer _xmlSerializer = new XmlSerializer(typeof(RemoveFromListParams));
        /// <summary>
        /// The Guid properties are written as their string form and must parse as Guids on reading,
        /// or deserialization fails and yields null.
        /// </summary>
        public Guid SiteId {get; set;}
        public Guid ListId {get; set;}
        public string ListName {get; set;}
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

        public static RemoveFromListParams Deserialize(string value)
        {
            RemoveFromListParams param = null;

            try
            {
                using (var sr = new StringReader(value))
                {
                    // DTD processing is prohibited and the resolver is null, so external entities
                    // are not resolved.
                    using (var reader = new XmlTextReader(sr) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
                    {
                        param = _xmlSerializer.Deserialize(reader) as RemoveFromListParams;
                    }
                }
            }
            catch (Exception) { }

            // Stays null if the string was null, malformed or described another type.
            return param;
        }

        #endregion
    }
}

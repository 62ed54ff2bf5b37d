/*
 * Carries the plate text, list id, site id and match-list item type for a plate list properties
 * request, and turns itself into XML text and back with one shared serializer. Deserialize reads
 * with DTD processing prohibited and no resolver, and turns every failure into a null result
 * instead of an exception.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Plugin.Client.Communication.LicensePlateListProperties
{
    public class GetLicensePlateListPropertiesParams
    {
		/// <summary>
		/// Built once for the type and shared by Serialize and Deserialize.
		/// </summary>
		private static readonly XmlSerializer _xmlSerializer = new XmlSerializer(typeof(GetLicensePlateListPropertiesParams));

		public string LicensePlate { get; set; }

		public Guid ListId { get; set; }

		public Guid SiteId { get; set; }

		public MatchListItemType MatchListItemType { get; set; }

		public string Serialize()
        {
		    using (var writer = new System.IO.StringWriter(CultureInfo.CurrentCulture))
		    {
			    _xmlSerializer.Serialize(writer, this);
		        return writer.ToString();
            }
        }

		public static GetLicensePlateListPropertiesParams Deserialize(string value)
		{
			GetLicensePlateListPropertiesParams result = null;

			try
			{
				using (var reader = new System.IO.StringReader(value))
				{
					using (var xmlReader = new XmlTextReader(reader)
                    {
                        DtdProcessing = DtdProcessing.Prohibit,
                        XmlResolver = null
                    })
					{
						result = (GetLicensePlateListPropertiesParams)_xmlSerializer.Deserialize(xmlReader);
					}

					reader.Close();
				}
			}
			catch (Exception)
			{
			}

			// Null on null input, malformed XML or XML of another root type, because the catch
			// above swallows every exception.
			return result;
		}
	}
}

/*
 * Holds the PropertyInfo entries returned for a plate list properties request and turns them into
 * XML text and back. Reading prohibits DTDs, uses no resolver, and gives null instead of throwing
 * on any error.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using VideoOS.LPR.Common.Communication.Info;

namespace VideoOS.LPR.Plugin.Client.Communication.LicensePlateListProperties
{
    public class GetLicensePlateListPropertiesResponse
    {
		/// <summary>
		/// PropertyInfo is given as an extra type so the serializer is prepared for items of that
		/// class inside PropertyInfos.
		/// </summary>
		private static readonly XmlSerializer _xmlSerializer = new XmlSerializer(typeof(GetLicensePlateListPropertiesResponse), new Type[]
			{
				typeof(PropertyInfo)
			});

        public List<PropertyInfo> PropertyInfos { get; set; }

        public string Serialize()
        {
		    using (var writer = new System.IO.StringWriter(CultureInfo.CurrentCulture))
		    {
			    _xmlSerializer.Serialize(writer, this);
		        return writer.ToString();
            }
        }

		public static GetLicensePlateListPropertiesResponse Deserialize(string value)
		{
			GetLicensePlateListPropertiesResponse result = null;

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
						result = (GetLicensePlateListPropertiesResponse)_xmlSerializer.Deserialize(xmlReader);
					}

					reader.Close();
				}
			}
			catch (Exception)
			{
			}

			// Null means the text could not be read; callers must check before using
			// PropertyInfos.
			return result;
		}
	}
}

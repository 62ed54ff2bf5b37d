/*
 * Response that carries no public data and is only passed as XML. Serialize writes a root element
 * with no content, and Deserialize reads with DTDs prohibited and no resolver.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace VideoOS.LPR.Plugin.Client.Communication.Lists
{
    public class RemoveFromListResponse
    {
		private static readonly XmlSerializer _xmlSerializer = new XmlSerializer(typeof(RemoveFromListResponse));

		public string Serialize()
        {
		    using (var writer = new System.IO.StringWriter(CultureInfo.CurrentCulture))
		    {
			    _xmlSerializer.Serialize(writer, this);
		        return writer.ToString();
            }
        }

		public static RemoveFromListResponse Deserialize(string value)
		{
			RemoveFromListResponse result = null;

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
						result = (RemoveFromListResponse)_xmlSerializer.Deserialize(xmlReader);
					}
				}
			}
			catch (Exception)
			{
			}

			// Null signals failure; a successful read still gives an instance with nothing in it.
			return result;
		}
	}
}

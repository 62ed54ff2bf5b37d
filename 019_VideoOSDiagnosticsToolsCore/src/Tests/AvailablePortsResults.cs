/*
 * Holds the checked ports as a list that XML serialization writes under an
 * AvailablePortsTestResults root element.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
	[XmlRoot("AvailablePortsTestResults")]
	public class AvailablePortsResults : List<VideoOSPort>
	{
		public AvailablePortsResults(IEnumerable<VideoOSPort> list) : base(list)
		{
		}

		public AvailablePortsResults()
		{
		}
	}
}

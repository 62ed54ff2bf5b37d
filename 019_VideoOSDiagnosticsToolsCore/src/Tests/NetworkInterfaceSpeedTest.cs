/*
 * Warns about any Ethernet or Wi-Fi adapter that is up and reports a speed below 1 Gbps, listing
 * each one by name and speed in megabits. Adapters that are down, or of other types such as
 * loopback or tunnel, are ignored. The test fails only when no adapter array is returned and
 * passes when no slow adapter is found.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    class NetworkInterfaceSpeedTest : TestBase
    {
        #region Public Properties

        public override string Name => "Network Interface Speed";
		public override string SuccessMessage => "All enabled network adapters are at least 1 Gbps";
        public override string FailedMessage => "No network interfaces found";
        public override string WarningMessage => "The following Network Interfaces are running at a speed less than 1 Gbps:";
		public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.DiagnosticTest;
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;
        public override ProductType InstalledProduct => ProductType.All;

		#endregion Public Properties


        public override void Run(string siteAddress, object testParameter)
		{
			try
			{
				// 1 Gbps expressed in bits per second, the unit NetworkInterface.Speed reports.
				long minSpeed = 1000000000;
				NetworkInterface[] allNetworkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
				if (allNetworkInterfaces != null)
				{
					List<string> lowNicSpeed = new List<string>();
					foreach (NetworkInterface networkInterface in allNetworkInterfaces)
					{
						// The speed is checked before the type, so an adapter must be up, slow,
						// and Ethernet or Wi-Fi to be listed.
						if ((networkInterface.OperationalStatus == OperationalStatus.Up) && (networkInterface.Speed < minSpeed))
						{

							if ((networkInterface.NetworkInterfaceType == NetworkInterfaceType.Ethernet) ||
								(networkInterface.NetworkInterfaceType == NetworkInterfaceType.Wireless80211))
							{
								// An adapter reporting 100,000,000 bits per second is listed as
								// its name followed by "(100 Mbps)".
								lowNicSpeed.Add($"{networkInterface.Name} ({ConvertBitsToMegabits(networkInterface.Speed)} Mbps)");
							}
						}
					}
					StringBuilder sb = new StringBuilder();
					// The warning text becomes one " - " line per slow adapter, which follows
					// WarningMessage's list heading.
					if (lowNicSpeed.Count > 0)
					{
						foreach (string name in lowNicSpeed)
						{
							sb.AppendLine(" - " + name);
						}

						AdditionalInformation = sb.ToString();
						SetStatus(TestStatus.Warning);
						return;
					}

					SetStatus(TestStatus.Passed);
					return;
				}
				SetStatus(TestStatus.Failed);
				return;
			}
			catch (Exception ex)
			{
				SetStatus(TestStatus.FailedToRun);
				Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
			}
		}


		/// <summary>
		/// The long division runs before the conversion to double, so the fraction is dropped:
		/// 2,500,000 bits gives 2, not 2.5.
		/// </summary>
		public static double ConvertBitsToMegabits(long bits)
		{
			return bits / 1000000L;
		}
	}
}

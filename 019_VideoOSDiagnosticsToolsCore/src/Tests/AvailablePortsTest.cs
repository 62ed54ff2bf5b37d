/*
 * Checks whether each default product port is free or is held by a process that is expected to own
 * it. Run refreshes TcpConnections and reads its current state once. For each port from
 * VideoOSPort.GetDefaultPorts, it looks for a live socket on that port, and a port with no such
 * socket is marked available. A held port is accepted when the holder's path matches the installed
 * service for the port's product, when System holds a known web port and a matching server product
 * is installed, or when sqlservr.exe holds an SQL port. Any other holder marks the port
 * unavailable and fails the test, and the annotated port list is stored as ResultData.
 */
using System;
using System.IO;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Tests;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
	public class AvailablePortsTest : TestBase
	{
		public override string Name => "Available ports check";
		public override string SuccessMessage => string.Empty;
		public override string FailedMessage => string.Empty;
		public override string WarningMessage { get;}
		public override string AdditionalInformation { get; set; }

		public override TestType TestType => TestType.PrerequisiteTest;

        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override ProductType InstalledProduct => ProductType.All;

		/// <summary>
		/// Maps a process type to the product name whose enum member has the same name.
		/// FailoverRecordingServer is special-cased to RecordingServer, and a name with no
		/// counterpart gives NotSpecified, which then matches no installed service unless one
		/// carries that name.
		/// </summary>
		private ProductName FromProcessType(ProcessType processType)
		{
			if (processType == ProcessType.FailoverRecordingServer)
				return ProductName.RecordingServer;
			ProductName result = ProductName.NotSpecified;
			ProductName outresult;
			if (Enum.TryParse(processType.ToString(), out outresult))
				result = outresult;
			return result;
		}


		public override void Run(string siteAddress, object testParameter)
		{
			try
			{
				// Stays true until a port is found held by a process that no rule below accepts,
				// and decides Passed or Failed after the loop.
				bool portsReady = true;

				// Refresh is called before CurrentState is read, and every port is then checked
				// against that single snapshot.
				TcpConnections.Refresh();
				var currentTcpConnections = TcpConnections.CurrentState;
				var ports = VideoOSPort.GetDefaultPorts();
				
				foreach (var port in ports)
				{
					// The first entry of the port that holds it is checked. Closed and TIME_WAIT
					// sockets do not hold the port, so they are passed over, and a port with no
					// other entry counts as free.
					var tcpConnectionInfo = currentTcpConnections.FirstOrDefault(x => x.Port == port.Port &&
						x.State != TcpConnectionState.MIB_TCP_STATE_CLOSED && x.State != TcpConnectionState.MIB_TCP_STATE_TIME_WAIT);
					if (tcpConnectionInfo == null)
					{
						port.Available = true;
						continue;
					}

					// Looks up the installed service for the port's product. When its full path
					// equals the holder's file name, the port is in use by its own product and
					// counts as available.
					var portProductName = FromProcessType(port.Process);
					var productServiceData =
						ProductDetails.InstalledServices.FirstOrDefault(s => s.ProductName == portProductName);
					// Set by any rule below that accepts the holder. The rules are not exclusive,
					// so a later rule can overwrite a CurrentProcess set by an earlier one.
					bool isProcessFound = false;

					if (productServiceData != null)
					{
						if (productServiceData.FullPath == tcpConnectionInfo.ProcessFileName)
						{
							port.CurrentProcess = port.Process.GetDescription();
							port.Available = true;
							isProcessFound = true;
						}
					}

					// For these web ports, a holder reported as System is accepted when the
					// management or event server is installed. The management server takes
					// precedence, so port 443 held by System with both installed gets the
					// IIS_ManagementServer description.
					if (port.Port == 80 || port.Port == 443 || port.Port == 7609 || port.Port == 8080 || port.Port == 9000)
					{
						if (tcpConnectionInfo.ProcessFileName == "System")
						{
							if (ProductDetails.IsManagementServerInstalled || ProductDetails.IsEventServerInstalled)
							{
								if (ProductDetails.IsManagementServerInstalled)
								{
									port.CurrentProcess = ProcessType.IIS_ManagementServer.GetDescription();
								}
								else
								{
									port.CurrentProcess = ProcessType.IIS_EventServer.GetDescription();
								}

								port.Available = true;
								isProcessFound = true;
							}
						}
					}

					// Port 22331 held by System is accepted only when the event server is
					// installed.
					if (port.Port == 22331 && tcpConnectionInfo.ProcessFileName == "System" && ProductDetails.IsEventServerInstalled)
					{
						port.CurrentProcess = ProcessType.IIS_EventServer.GetDescription();
						port.Available = true;
						isProcessFound = true;
					}

					// Port 22337 held by System is accepted only when the log server is installed.
					if (port.Port == 22337 && tcpConnectionInfo.ProcessFileName == "System" && ProductDetails.IsLogServerInstalled)
					{
						port.CurrentProcess = ProcessType.IIS_LogServer.GetDescription();
						port.Available = true;
						isProcessFound = true;
					}

					// SQL ports are matched on the executable's file name alone, so sqlservr.exe
					// from any folder is accepted.
					if (port.Process == ProcessType.SQL && Path.GetFileName(tcpConnectionInfo.ProcessFileName) == "sqlservr.exe")
					{
						port.CurrentProcess = ProcessType.SQL.GetDescription();
						port.Available = true;
						isProcessFound = true;
					}

					if (port.Port == 9001 && tcpConnectionInfo.ProcessFileName == "System" && ProductDetails.IsRecordingServerInstalled)
					{
						port.CurrentProcess = ProcessType.RecordingServer.GetDescription();
						port.Available = true;
						isProcessFound = true;
					}

					// No rule accepted the holder, so the port is reported as taken by that file
					// name and the whole test fails.
					if (!isProcessFound)
					{
						portsReady = false;
						port.Available = false;
						port.CurrentProcess = Path.GetFileName(tcpConnectionInfo.ProcessFileName);
					}

				}

				if (portsReady)
				{
					AdditionalInformation = "All ports are ready to use";
					SetStatus(TestStatus.Passed);
				}
				else
				{
					AdditionalInformation = "Some ports are already in use";
					SetStatus(TestStatus.Failed);
				}

				// On an exception this line is skipped, so ResultData is set only when every port
				// has been checked.
				ResultData = new AvailablePortsResults(ports);
			}
			catch (Exception ex)
			{
				// Any exception, for example while reading connections or installed services,
				// reports FailedToRun rather than Failed and logs the full exception.
				SetStatus(TestStatus.FailedToRun);
				Logger.Logger.LogError($"Failed to run test {Name}: {ex}");
			}
		}
	}
}

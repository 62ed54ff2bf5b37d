using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.LPR.Common.WCF.Client;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.WebService;
using VideoOS.Platform;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class EventServerLinkTests
    {
        /// <summary>
        /// A single instance, so AskedFor is read from the same object the host calls.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private sealed class PluginCommandService : IPluginCommandService
        {
            public Guid AskedFor;

            public string GetVersion(string token, Guid pluginId, GetVersionParams parameters)
            {
                AskedFor = parameters.ManagementServerId;
                return "1.0";
            }

            public GetAllCountryCodesResult GetAllCountryCodes(string token, GetAllCountryCodesParams parameters) => new GetAllCountryCodesResult();

            public Task<GetCountryModulesWithLicensePlateStylesResult> GetCountryModulesWithLicensePlateStylesAsync(string token, GetCountryModulesWithLicensePlateStylesParams parameters) =>
                Task.FromResult(new GetCountryModulesWithLicensePlateStylesResult());
        }

        [Fact]
        public void TheConnectionManagerReachesTheEventServersLprServiceOverWcf()
        {
            // Port 0 lets the system pick a free port. The probe is stopped so the ServiceHost can
            // take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var address = new Uri("http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/LPR/PluginCommand");
            probe.Stop();
            var service = new PluginCommandService();
            var host = new ServiceHost(service, address);
            // An empty relative address puts the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(IPluginCommandService), new BasicHttpBinding(), string.Empty);
            host.Open();

            var managementServerId = Guid.NewGuid();
            // The connection manager must pass this management server id to GetVersion.
            var serverId = new ServerId("TALRARIX", "localhost", 80, managementServerId);
            // The current site and the Event Server URI registered for it are how the connection
            // manager finds the service.
            EnvironmentManager.Instance.CurrentSite = new FQID(serverId, FolderType.No, Kind.Server);
            Configuration.Instance.RegisterService(serverId, new Configuration.ServiceURIInfo { Type = Common.Constants.EventServerServiceType, UriArray = new List<string> { address.ToString() } });
            var clientManager = new PluginCommandClientManager();
            var connectionManager = new ConnectionManager(clientManager);
            try
            {
                connectionManager.Init();

                // Connecting happens in the background, so the test polls IsConnected for up to
                // ten seconds.
                Assert.True(SpinWait.SpinUntil(() => connectionManager.IsConnected, 10000));
                Assert.Equal(managementServerId, service.AskedFor);
            }
            finally
            {
                // Closed in finally, so a failed assert does not leave the host holding the port.
                connectionManager.Close();
                clientManager.Close();
                host.Close();
            }
        }
    }
}

/*
 * Queries Windows Firewall through the HNetCfg.FwMgr COM object, either locally or on a named
 * machine. It reports whether the current profile has the firewall enabled and which globally
 * opened ports belong to the product. A port is kept when its rule name contains any entry of
 * FirewallElements.FirewallPortsSearchElements, and each match becomes a Firewall element with
 * name, port number, enabled flag and a protocol label from GetProtocol. No method here catches
 * exceptions, so COM or access failures reach the caller.
 */
using NetFwTypeLib;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class FirewallHelper
    {
        public static string GetFirewallStatus()
        {
            INetFwMgr mgr = (INetFwMgr)
                    Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr"));
            // Only the current profile is consulted, and the answer is the string "Yes" or "No",
            // not a bool.
            if (!mgr.LocalPolicy.CurrentProfile.FirewallEnabled)
            {
                return "No";
            }
            return "Yes";
        }

        public static ConcurrentBag<Firewall> GetFirewallPorts()
        {
            var firewallBag = new ConcurrentBag<Firewall>();
            INetFwMgr mgr = (INetFwMgr)Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr"));

            // GloballyOpenPorts is a COM collection walked through the non-generic IEnumerator, so
            // each item is cast to INetFwOpenPort.
            IEnumerator enumeratorApp = mgr.LocalPolicy.CurrentProfile.GloballyOpenPorts.GetEnumerator();

            while (enumeratorApp.MoveNext())
            {
                var port = (INetFwOpenPort)enumeratorApp.Current;

                // Contains is case-sensitive, so a rule name is kept only if it includes a search
                // element with the same casing.
                if (FirewallElements.FirewallPortsSearchElements.Any(item => port.Name.Contains(item)))
                {
                    firewallBag.Add(new Firewall
                    {
                        ApplicationName = port.Name,
                        Port = port.Port.ToString(),
                        Enabled = port.Enabled,
                        Protocol = GetProtocol(port)
                    });
                }
            }

            return firewallBag;
        }

        public static string GetRemoteFirewallStatus(string machineName)
        {
            // With throwOnError false, an unreachable machine gives a null type, and
            // Activator.CreateInstance then throws ArgumentNullException rather than a COM error.
            INetFwMgr mgr = (INetFwMgr)
                    Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr", machineName, throwOnError: false));
            if (!mgr.LocalPolicy.CurrentProfile.FirewallEnabled)
            {
                return "No";
            }
            return "Yes";
        }

        public static ConcurrentBag<Firewall> GetRemoteFirewallPorts(string machineName)
        {
            var firewallBag = new ConcurrentBag<Firewall>();
            INetFwMgr mgr = (INetFwMgr)Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr", machineName, throwOnError: false));

            IEnumerator enumeratorApp = mgr.LocalPolicy.CurrentProfile.GloballyOpenPorts.GetEnumerator();

            while (enumeratorApp.MoveNext())
            {
                var port = (INetFwOpenPort)enumeratorApp.Current;

                if (FirewallElements.FirewallPortsSearchElements.Any(item => port.Name.Contains(item)))
                {
                    firewallBag.Add(new Firewall
                    {
                        ApplicationName = port.Name,
                        Port = port.Port.ToString(),
                        Enabled = port.Enabled,
                        Protocol = GetProtocol(port)
                    });
                }
            }

            return firewallBag;
        }

        private static string GetProtocol(INetFwOpenPort port)
        {
            // Maps the three firewall protocol constants to labels. Any other value shows as
            // ResourceList.NotAvailable.
            switch (port.Protocol)
            {
                case NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_TCP:
                    return "TCP";

                case NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_UDP:
                    return "UDP";

                case NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_ANY:
                    return "ANY";

                default:
                    return ResourceList.NotAvailable;
            }
        }
    }
}

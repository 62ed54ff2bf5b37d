/*
 * Resolves a host name through DNS and returns its IPv4 addresses joined into one comma-separated
 * string.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class NetworkHelper
    {
        public static string ResolveHostnameToIP(string hostname)
        {
            try
            {
                var entry = Dns.GetHostEntry(hostname);

                if (entry != null)
                {
                    var ip = string.Empty;

                    if (entry.AddressList.Length > 0)
                    {
                        foreach (IPAddress ipadd in entry.AddressList)
                        {
                            if (ipadd.AddressFamily == AddressFamily.InterNetwork)
                            {
                                if (ip == string.Empty)
                                {
                                    ip = ipadd.ToString();
                                }
                                else
                                {
                                    ip = ip + ", " + ipadd;
                                }
                            }
                        }

                        return ip;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Lookup failures are logged as warnings and reported as null, the same result as
                // an empty address list.
                Logger.Logger.LogWarning("Unable to resolve {0} Exception: {1}", hostname, ex);
                return null;
            }
        }
    }

}

/*
 * Holds one server endpoint of a site, made of its address type, URL and port, and derives the
 * host name from the URL.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class Address
    {
        public Address(ServerAddressType serverType, string url, int port)
        {
            ServerType = serverType;
            Url = url;
            Port = port;
        }

        public Address()
        {
        }

        public ServerAddressType ServerType { get; set; }

        public string Url { get; set; }

        public string MachineName
        {
            get
            {
                return Url.Split(':')[1].Trim('/');
            }
        }

        public int Port { get; set; }
    }
}

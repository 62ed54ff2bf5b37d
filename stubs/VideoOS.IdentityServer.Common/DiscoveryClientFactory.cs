// Stand-in for VideoOS.IdentityServer.Common's DiscoveryClientFactory: makes a DiscoveryClient.
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace VideoOS.IdentityServer.Common
{
    public class DiscoveryClientFactory : IDiscoveryClientFactory
    {
        public IDiscoveryClient Create(List<Uri> serverUris, HttpMessageHandler handler)
        {
            return new DiscoveryClient(serverUris, handler);
        }
    }
}

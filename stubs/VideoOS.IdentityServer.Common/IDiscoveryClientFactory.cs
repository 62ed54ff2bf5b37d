// Stand-in for VideoOS.IdentityServer.Common's IDiscoveryClientFactory: makes a discovery client for identity server addresses.
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace VideoOS.IdentityServer.Common
{
    public interface IDiscoveryClientFactory
    {
        IDiscoveryClient Create(List<Uri> serverUris, HttpMessageHandler handler);
    }
}

// Stand-in for VideoOS.IdentityServer.Common's ExternalProviderDiscoveryResponse: the external providers an identity server lists.
using System.Runtime.Serialization;

namespace VideoOS.IdentityServer.Common.Model.Responses
{
    [DataContract]
    public class ExternalProviderDiscoveryResponse
    {
        [DataMember(Name = "externalProviders")]
        public ExternalProviderModel[] ExternalProviders { get; set; }
    }
}

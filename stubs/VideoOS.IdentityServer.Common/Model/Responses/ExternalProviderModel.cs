// Stand-in for VideoOS.IdentityServer.Common's ExternalProviderModel: one external login provider the identity server offers.
using System.Runtime.Serialization;

namespace VideoOS.IdentityServer.Common.Model.Responses
{
    [DataContract]
    public class ExternalProviderModel
    {
        [DataMember(Name = "displayName")]
        public string DisplayName { get; set; }

        [DataMember(Name = "loginProviderId")]
        public string LoginProviderId { get; set; }
    }
}

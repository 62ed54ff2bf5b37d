// Stand-in for VideoOS.IdentityServer.Common's IDiscoveryClient: asks identity servers what they offer
// (the callers use the DiscoveryClient behind it).
namespace VideoOS.IdentityServer.Common
{
    public interface IDiscoveryClient
    {
    }
}

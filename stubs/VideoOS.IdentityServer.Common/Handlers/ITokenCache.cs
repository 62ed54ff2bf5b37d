// Stand-in for VideoOS.IdentityServer.Common.Handlers' ITokenCache: the cache of a login's OAuth access token.
namespace VideoOS.IdentityServer.Common.Handlers
{
    public interface ITokenCache
    {
        /// <summary>
        /// The current access token.
        /// </summary>
        string Token { get; }
    }
}

/*
 * Holds the name of the header that carries an authorization id.
 */
namespace VideoOS.RemoteClient.SharedComponent
{
    public class Constants
    {
        public const string AuthorizationIdHeaderName = "AuthorizationId";
    }
}

using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Callback that performs a login with the given connection information.
    /// </summary>
    /// <typeparam name="T">The connection information type.</typeparam>
    /// <param name="connectionInfo">The connection information to log in with.</param>
    /// <param name="cancellationToken">Token used to cancel the login.</param>
    /// <returns>The login result.</returns>
    public delegate Task<DialogLoginResult> AsyncLoginCallback<T>(T connectionInfo, CancellationToken cancellationToken)
        where T : IConnectionInfo;
}

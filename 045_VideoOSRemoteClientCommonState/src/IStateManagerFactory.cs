using System;
using VideoOS.IdentityServer.Common.Handlers;

namespace VideoOS.RemoteClient.Common.State
{
	public interface IStateManagerFactory
	{
		/// <summary>
		/// The overloads mirror StateServiceManager's constructors: token cache, current Windows
		/// user, basic user, Windows user with domain.
		/// </summary>
		IStateManager CreateCameraStateManager(Uri baseServerAddress, ITokenCache tokenCache);

		IStateManager CreateCameraStateManager(Uri baseServerAddress);

		IStateManager CreateCameraStateManager(Uri baseServerAddress, string userName, string password);

		IStateManager CreateCameraStateManager(Uri baseServerAddress, string userName, string password, string domain);

		IStateManager CreateServerStateManager(Uri baseServerAddress, ITokenCache tokenCache);

		IStateManager CreateServerStateManager(Uri baseServerAddress);

		IStateManager CreateServerStateManager(Uri baseServerAddress, string userName, string password);

		IStateManager CreateServerStateManager(Uri baseServerAddress, string userName, string password, string domain);
	}
}

using System;
using VideoOS.IdentityServer.Common.Handlers;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.Common.State
{
    /// <summary>
    /// This is the factory of state managers, you should always use this instead of
    /// creating instances directly. This is the recommended way of doing things.
    /// </summary>
    public class StateManagerFactory : IStateManagerFactory
    {
        #region IStateHandlerFactory Members

        /// <summary>
        /// Creates a camera state handler.
        /// </summary>
        /// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
        /// <param name="tokenCache"> An OAuth Token Cache instance </param>
        /// <returns> An ICameraStateHandler. </returns>
        public IStateManager CreateCameraStateManager(Uri baseServerAddress, ITokenCache tokenCache)
        {
            // The OAuth constructor uses the StateServiceOAuth endpoint, while the other
            // constructors use StateService.
            if (baseServerAddress == null)
            {
                throw new ArgumentNullException(nameof(baseServerAddress));
            }

            if (tokenCache == null)
            {
                throw new ArgumentNullException(nameof(tokenCache));
            }

            var stateServiceUri = SetServicePath(baseServerAddress, "StateServiceOAuth.svc");

            var stateService = new StateServiceManager(stateServiceUri, tokenCache);
            return new CameraStateManager(stateService);
        }

        /// <summary>
        /// Creates a camera state handler.
        /// </summary>
        /// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
        /// <returns> An ICameraStateHandler. </returns>
        public IStateManager CreateCameraStateManager(Uri baseServerAddress)
        {
            if (baseServerAddress == null)
            {
                throw new ArgumentNullException(nameof(baseServerAddress));
            }

            var stateServiceUri = SetServicePath(baseServerAddress, "StateService.svc");

			var stateService = new StateServiceManager(stateServiceUri);
			return new CameraStateManager(stateService);
		}

		/// <summary>
		/// Creates a camera state handler.
		/// </summary>
		/// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
		/// <param name="userName">   Name of the user to use for authentication with the Management Interface. </param>
		/// <param name="password"> The users password. </param>
		/// <returns> An ICameraStateHandler. </returns>
		public IStateManager CreateCameraStateManager(Uri baseServerAddress, string userName, string password)
		{
			if (baseServerAddress == null)
			{
				throw new ArgumentNullException(nameof(baseServerAddress));
			}

			// Null credentials are rejected, but empty strings are let through.
			if (userName == null)
			{
				throw new ArgumentNullException(nameof(userName));
			}

			if (password == null)
			{
				throw new ArgumentNullException(nameof(password));
			}

			// Username and password authentication uses the plain StateService endpoint.
			var stateServiceUri = SetServicePath(baseServerAddress, "StateService.svc");

			var stateService = new StateServiceManager(stateServiceUri, userName, password);
			return new CameraStateManager(stateService);
		}

		/// <summary>
		/// Creates a camera state handler.
		/// </summary>
		/// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
		/// <param name="userName">   Name of the user to use for authentication with the Management Interface. </param>
		/// <param name="password"> The users password. </param>
		/// <param name="domain"> The domain to use for authentication with the Management Interface. </param>
		/// <returns> An ICameraStateHandler. </returns>
		public IStateManager CreateCameraStateManager(Uri baseServerAddress, string userName, string password, string domain)
		{
			if (baseServerAddress == null)
			{
				throw new ArgumentNullException(nameof(baseServerAddress));
			}

			if (userName == null)
			{
				throw new ArgumentNullException(nameof(userName));
			}

			if (password == null)
			{
				throw new ArgumentNullException(nameof(password));
			}

			// A domain is required here, unlike the two-argument credential version.
			if (domain == null)
			{
				throw new ArgumentNullException(nameof(domain));
			}

			var stateServiceUri = SetServicePath(baseServerAddress, "StateService.svc");

			var stateService = new StateServiceManager(stateServiceUri, userName, password, domain);
			return new CameraStateManager(stateService);

		}

		#endregion

		#region IServerStateHandlerFactory Members

		/// <summary>
		/// Creates a server state handler.
		/// </summary>
		/// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
		/// <param name="tokenCache"> An OAuth Token Cache instance </param>
		/// <returns> An IServerStateHandler. </returns>
		public IStateManager CreateServerStateManager(Uri baseServerAddress, ITokenCache tokenCache)
		{
			// This mirrors the camera version but wraps the service in a ServerStateManager.
			if (baseServerAddress == null)
			{
				throw new ArgumentNullException(nameof(baseServerAddress));
			}

			if (tokenCache == null)
			{
				throw new ArgumentNullException(nameof(tokenCache));
			}

			// Server and camera managers built from the same arguments reach the same endpoint,
			// each through its own proxy.
			var stateServiceUri = SetServicePath(baseServerAddress, "StateServiceOAuth.svc");

			var stateService = new StateServiceManager(stateServiceUri, tokenCache);
			return new ServerStateManager(stateService);
		}

		/// <summary>
		/// Creates a server state handler.
		/// </summary>
		/// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
		/// <returns> An IServerStateHandler. </returns>
		public IStateManager CreateServerStateManager(Uri baseServerAddress)
		{
			if (baseServerAddress == null)
			{
				throw new ArgumentNullException(nameof(baseServerAddress));
			}

			var stateServiceUri = SetServicePath(baseServerAddress, "StateService.svc");

			var stateService = new StateServiceManager(stateServiceUri);
			return new ServerStateManager(stateService);
		}

		/// <summary>
		/// Creates a server state handler.
		/// </summary>
		/// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
		/// <param name="userName">   Name of the user to use for authentication with the Management Interface. </param>
		/// <param name="password"> The users password. </param>
		/// <returns> An IServerStateHandler. </returns>
		public IStateManager CreateServerStateManager(Uri baseServerAddress, string userName, string password)
		{
			if (baseServerAddress == null)
			{
				throw new ArgumentNullException(nameof(baseServerAddress));
			}

			if (userName == null)
			{
				throw new ArgumentNullException(nameof(userName));
			}

			if (password == null)
			{
				throw new ArgumentNullException(nameof(password));
			}

			var stateServiceUri = SetServicePath(baseServerAddress, "StateService.svc");

			var stateService = new StateServiceManager(stateServiceUri, userName, password);
			return new ServerStateManager(stateService);
		}

		/// <summary>
		/// Creates a server state handler.
		/// </summary>
		/// <param name="baseServerAddress"> The <b>base server address</b> to the management server. </param>
		/// <param name="userName">   Name of the user to use for authentication with the Management Interface. </param>
		/// <param name="password"> The users password. </param>
		/// <param name="domain"> The domain to use for authentication with the Management Interface. </param>
		/// <returns> An IServerStateHandler. </returns>
		public IStateManager CreateServerStateManager(Uri baseServerAddress, string userName, string password, string domain)
		{
			if (baseServerAddress == null)
			{
				throw new ArgumentNullException(nameof(baseServerAddress));
			}

			if (userName == null)
			{
				throw new ArgumentNullException(nameof(userName));
			}

			if (password == null)
			{
				throw new ArgumentNullException(nameof(password));
			}

			if (domain == null)
			{
				throw new ArgumentNullException(nameof(domain));
			}

			var stateServiceUri = SetServicePath(baseServerAddress, "StateService.svc");

			var stateService = new StateServiceManager(stateServiceUri, userName, password, domain);
			return new ServerStateManager(stateService);

		}

		#endregion

		#region helper functions

		internal static Uri SetServicePath(Uri baseServerUri, string serviceName)
		{
			if (baseServerUri == null)
			{
				throw new ArgumentNullException(nameof(baseServerUri));
			}

			var serverUriBuilder = new UriBuilder(baseServerUri)
			{
				Path = @"/ManagementServer/" + serviceName
			};
			var stateServiceUri = serverUriBuilder.Uri;
			return stateServiceUri;
		}

		#endregion
	}
}

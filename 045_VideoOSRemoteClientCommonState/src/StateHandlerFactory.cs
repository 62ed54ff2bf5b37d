using System;
using System.Net;
using Microsoft.Extensions.Logging;
using VideoOS.IdentityServer.Common.Handlers;
using VideoOS.AccessControl.Common.Login;
namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// Factory class to create an StateHandler on a separate thread. This class should be used when creating
	/// an StateHandler for another application. 
	/// </summary>
	public class StateHandlerFactory
	{
		/// <summary>
		/// Create a new StateHandler object on a separate thread.
		/// Caller must Stop the StateHandler object when done.
		/// </summary>
		/// <param name="serverAddress">Uri to the server and the DRARIVEL Management Interface</param>
		/// <param name="credentials">Including username and password, when authenticationType <b>NOT</b> = <see cref="AuthenticationType.Current" />.</param>
		/// <param name="authenticationType">One of AuthenticationType <br />AuthenticationType.Current			(NetworkCredential.UserName / NetworkCredential.Password are not used)<br />
		/// AuthenticationType.Basic 			(both NetworkCredential.UserName / NetworkCredential.Password are)<br />
		/// AuthenticationType.Windows			(NetworkCredential.UserName / NetworkCredential.Password / NetworkCredential.Domain are)<br />
		///</param>
		/// <param name="logger">The generic Logger</param>
		/// <returns>New StateHandler</returns>
		public virtual IStateHandler StartNewStateHandler(Uri serverAddress, int authenticationType, ICredentials credentials, ILogger logger)
		{
			// The logger is not checked here; the StateHandler constructor rejects a null logger.
			if (serverAddress == null)
			{
				throw new ArgumentNullException(nameof(serverAddress));
			}
			if (credentials == null)
			{
				throw new ArgumentNullException(nameof(credentials));
			}

			// The int is cast to the enum without checking, so an undefined value ends up in the
			// default branch below.
			var authType = (AuthenticationType)authenticationType;
			// An empty Guid is passed because the connection info is only used here to read out
			// the address and credential parts.
			var c = new OnlineConnectionInfo(Guid.Empty, serverAddress, authType, credentials);
			StateHandler h = null;
			switch (authType)
			{
				case AuthenticationType.Simple:
					h = new StateHandler(c.ServerAddress, c.UserName,
						c.Password, logger);
					break;
				case AuthenticationType.Windows:
					h = new StateHandler(c.ServerAddress, c.UserName,
						c.Password, c.DomainName, logger);
					break;
				case AuthenticationType.WindowsDefault:
					h = new StateHandler(c.ServerAddress, logger);
					break;
				// Any value other than Basic, Windows or Current is rejected before a handler is
				// started.
				default:
					throw new InvalidOperationException(string.Format("Unknown authentication method {0}", authenticationType));
			}
			// The handler is started before it is returned, so the caller owns it and must call
			// Stop.
			h.Start();

			return h;
		}

		/// <summary>
		/// Create a new StateHandler object on a separate thread.
		/// Caller must Stop the StateHandler object when done.
		/// </summary>
		/// <param name="serverAddress">Uri to the server and the DRARIVEL Management Interface</param>
		///<param name="cache">An OAuth TokenCache</param>
		/// <param name="logger">The generic logger.</param>
		/// <returns>New StateHandler</returns>
		public virtual IStateHandler StartNewStateHandler(Uri serverAddress, ITokenCache cache, ILogger logger)
		{
			// Null arguments are rejected in the manager factory, which the StateHandler
			// constructor calls.
			var h = new StateHandler(serverAddress, cache, logger);

			h.Start();

			return h;
		}

	}
}

using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using VideoOS.AccessControl.Common.Login;
using VideoOS.IdentityServer.Common.Handlers;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// The state service at one address, reached through a StateServiceClient set up for the way
	/// the user signs in: as the current Windows user, as a given Windows user, as a basic user, or
	/// with the OAuth token of a token cache sent as bearer token on every call.
	/// </summary>
	internal class StateServiceManager : IStateService, IDisposable
	{
		private readonly StateServiceClient _client;

		/// <summary>
		/// Signs in as the current Windows user through the process's default network credentials.
		/// </summary>
		public StateServiceManager(Uri stateServiceUri) : this(stateServiceUri, CredentialCache.DefaultNetworkCredentials)
		{
		}

		public StateServiceManager(Uri stateServiceUri, string userName, string password, string domain) : this(stateServiceUri, new NetworkCredential(userName, password, domain))
		{
		}

		private StateServiceManager(Uri stateServiceUri, NetworkCredential windowsCredential)
		{
			// The two Windows sign-ins use CreateHttpBindingCredentials; the basic and token
			// sign-ins use CreateHttpBinding.
			_client = new StateServiceClient(new HttpBindingFactory().CreateHttpBindingCredentials(stateServiceUri.ToString()), new EndpointAddress(stateServiceUri));
			_client.ClientCredentials.Windows.ClientCredential = windowsCredential;
		}

		public StateServiceManager(Uri stateServiceUri, string userName, string password)
		{
			var binding = new HttpBindingFactory().CreateHttpBinding(stateServiceUri.ToString());
			// Basic sends the UserName and Password set below in each request's Authorization
			// header.
			binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
			_client = new StateServiceClient(binding, new EndpointAddress(stateServiceUri));
			_client.ClientCredentials.UserName.UserName = userName;
			_client.ClientCredentials.UserName.Password = password;
		}

		/// <summary>
		/// The binding carries no credentials; BearerToken supplies the Authorization header
		/// instead.
		/// </summary>
		public StateServiceManager(Uri stateServiceUri, ITokenCache tokenCache)
		{
			_client = new StateServiceClient(new HttpBindingFactory().CreateHttpBinding(stateServiceUri.ToString()), new EndpointAddress(stateServiceUri));
			// Must be added before the first call, when the channel factory opens and applies
			// endpoint behaviors.
			_client.Endpoint.EndpointBehaviors.Add(new BearerToken(tokenCache));
		}

		public int StartStateSession() => _client.StartStateSession();

		public void StopStateSession(int sessionId) => _client.StopStateSession(sessionId);

		public CurrentState[] SubscribeServerStates(int sessionId, int[] eventTypes, Guid[] itemGuids) => _client.SubscribeServerStates(sessionId, eventTypes, itemGuids);

		public CurrentState[] SubscribeCameraStates(int sessionId, int[] eventTypes, Guid[] itemGuids) => _client.SubscribeCameraStates(sessionId, eventTypes, itemGuids);

		public void UnsubscribeStates(int sessionId, int[] eventTypes, Guid[] itemGuids) => _client.UnsubscribeStates(sessionId, eventTypes, itemGuids);

		public CurrentState[] GetStates(int sessionId, int timeout) => _client.GetStates(sessionId, timeout);

		public CurrentState[] GetCurrentServerStates(int[] eventTypes, Guid[] itemGuids) => _client.GetCurrentServerStates(eventTypes, itemGuids);

		public CurrentState[] GetCurrentCameraStates(int[] eventTypes, Guid[] itemGuids) => _client.GetCurrentCameraStates(eventTypes, itemGuids);

		/// <summary>
		/// A faulted channel cannot be closed, only aborted.
		/// </summary>
		public void Dispose()
		{
			try
			{
				if (_client.State == CommunicationState.Faulted)
				{
					_client.Abort();
				}
				else
				{
					_client.Close();
				}
			}
			catch (Exception)
			{
				// Close can throw too, for example on a timeout; Abort then releases the channel
				// without waiting.
				_client.Abort();
			}
		}

		/// <summary>
		/// Puts "Authorization: Bearer" with the cache's current token on every request.
		/// </summary>
		private class BearerToken : IEndpointBehavior, IClientMessageInspector
		{
			private readonly ITokenCache _tokenCache;

			public BearerToken(ITokenCache tokenCache)
			{
				_tokenCache = tokenCache;
			}

			public object BeforeSendRequest(ref Message request, IClientChannel channel)
			{
				HttpRequestMessageProperty httpRequest;
				// Another component may already have added HTTP properties; reusing them keeps
				// their headers.
				if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out var property))
				{
					httpRequest = (HttpRequestMessageProperty)property;
				}
				else
				{
					httpRequest = new HttpRequestMessageProperty();
					request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
				}

				// The token is read on every request, so one the cache refreshes is used without
				// rebuilding the client.
				httpRequest.Headers[HttpRequestHeader.Authorization] = "Bearer " + _tokenCache.Token;
				// No correlation state is needed, as AfterReceiveReply does nothing.
				return null;
			}

			public void AfterReceiveReply(ref Message reply, object correlationState)
			{
			}

			public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
			{
				// Registering itself as inspector is what makes BeforeSendRequest run.
				clientRuntime.MessageInspectors.Add(this);
			}

			public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
			{
			}

			public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
			{
			}

			public void Validate(ServiceEndpoint endpoint)
			{
			}
		}
	}
}

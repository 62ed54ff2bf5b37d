/*
 * Creates and caches one client wrapper for the event server's plugin command service. GetClient
 * looks up the registered service URIs for the current site, takes the first entry that has a URI,
 * and builds the wrapper from it on first use. Lookup failures become ServiceFaultException. Close
 * disposes of the cached wrapper and clears it, so the next GetClient builds a new one.
 */
using System;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.WCF.Client;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.WebService
{
	public class PluginCommandClientManager
	{
		PluginCommandClientWrapper _pluginCommandClient;
		private readonly object _clientLock = new object();

		public PluginCommandClientWrapper GetClient()
		{
			// Double-checked locking: the outer check skips the lock once a client exists, and the
			// inner check stops two threads that both saw null from each creating one.
			if (_pluginCommandClient == null)
			{
				lock (_clientLock)
				{
					if (_pluginCommandClient == null)
					{
						Configuration.ServiceURIInfo? serviceUriInfo = null;
						try
						{
							// Entries with empty URI arrays are skipped; the first entry with at
							// least one URI wins and only its first URI is used.
							foreach (Configuration.ServiceURIInfo info in Configuration.Instance.GetRegisteredServiceUriInfo(Common.Constants.EventServerServiceType, EnvironmentManager.Instance.CurrentSite.ServerId))
							{
								if (info.UriArray.Count > 0)
								{
									serviceUriInfo = info;
									break;
								}
							}
						}
						catch (CommunicationDRARIVELException ex)
						{
							// Communication errors during lookup are rethrown as
							// EventServerUnavailable with the original as inner exception.
							throw new ServiceFaultException(ErrorCode.EventServerUnavailable, "GetRegisteredServiceUriInfo", ex);
						}

						// No registered entry with a URI means PluginNotAvailable.
						if (!serviceUriInfo.HasValue)
							throw new ServiceFaultException(ErrorCode.PluginNotAvailable, "GetRegisteredServiceUriInfo");

						_pluginCommandClient = new PluginCommandClientWrapper(EnvironmentManager.Instance.CurrentSite.ServerId, new Uri(serviceUriInfo.Value.UriArray[0]));
					}
				}
			}

			return _pluginCommandClient;
		}

		public void Close()
		{
			lock (_clientLock)
			{
				// Clearing the field under the same lock as creation makes the next GetClient
				// build a fresh client.
				if (_pluginCommandClient != null)
				{
					_pluginCommandClient.Close();
					_pluginCommandClient = null;
				}
			}
		}
	}
}

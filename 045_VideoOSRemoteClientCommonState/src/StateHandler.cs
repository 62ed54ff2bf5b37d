using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Microsoft.Extensions.Logging;
using VideoOS.IdentityServer.Common.Handlers;
using VideoOS.AccessControl.Common.Login;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// This is a class to support a ready to use application with continuous updates of states which
	/// can then be used in a State View. 
	/// The handler supports information for servers and cameras.
	/// The typical use is to create the object, start it and then press the states into an ObservableCollection.
	/// </summary>
	public class StateHandler : IStateHandler
	{
		// Variables.
		private readonly ObservableCollection<IState> _observableStatesCollection = new ObservableCollection<IState>();
		/// <summary>
		/// This one static lock guards the collection for every StateHandler instance, because both
		/// poll threads and ManagementServerDown change it.
		/// </summary>
		public static readonly object ObservableStatesCollectionLock = new object();
		
		private readonly ILogger _clientLogger;
		private IStateManager InternalServerStateManager;
		private IStateManager InternalCameraStateManager;
		private Func<IStateManager> _createServerStateManager;
		private Func<IStateManager> _createCameraStateManager;
		private bool _managersDisposed;
		private IStateThreadFactory _threadFactory;
		private IThread _cameraStatesThread;
		private IThread _serverStatesThread;

		/// <summary>
		/// The handler starts out stopped, so the first call to Start is never skipped by its
		/// guard.
		/// </summary>
		private bool _stop = true;
		/// <summary>
		/// The base poll interval is 3 seconds. Failures double it, for example 3000, 6000, 12000,
		/// 24000, 48000 milliseconds.
		/// </summary>
		private int _pollingDuration = 3000;
		/// <summary>
		/// Doubling stops once the interval reaches this value, but the last doubling can still
		/// land above it if the interval was not a power-of-two multiple of the base.
		/// </summary>
		private int _maxPollingDuration = 48000;
		/// <summary>
		/// While true, the next successful load also resets to 0 any entries of this category that
		/// the server no longer reports.
		/// </summary>
		private bool _initialServerStates = true;
		private bool _initialCameraStates = true;

		/// <summary>
		/// Initializes a new instance of the StateHandler class
		/// </summary>
		/// <param name="baseServerAddress">The servers base address.</param>
		/// <param name="tokenCache">The AccessToken to use when connecting.</param>
		/// <param name="logger">A generic logger</param>
		public StateHandler(Uri baseServerAddress, ITokenCache tokenCache, ILogger logger) : this(baseServerAddress, tokenCache, new StateManagerFactory(), logger)
		{
		}

		/// <summary>
		/// The two managers are created from the same address and token cache, so each one gets its
		/// own service proxy.
		/// </summary>
		internal StateHandler(Uri baseServerAddress, ITokenCache tokenCache, IStateManagerFactory managerFactory, ILogger logger)
		{
			if (managerFactory == null)
			{
				throw new ArgumentNullException(nameof(managerFactory));
			}
			if (logger == null)
			{
				throw new ArgumentNullException(nameof(logger));
			}
			// A null address or token cache is rejected by the factory, not by this constructor.
			_createCameraStateManager = () => managerFactory.CreateCameraStateManager(baseServerAddress, tokenCache);
			_createServerStateManager = () => managerFactory.CreateServerStateManager(baseServerAddress, tokenCache);
			InternalCameraStateManager = _createCameraStateManager();
			InternalServerStateManager = _createServerStateManager();
			_threadFactory = new StateHandlerThreadFactory();
			_clientLogger = logger;
		}

		/// <summary>
		/// Initializes a new instance of the StateHandler class
		/// </summary>
		/// <param name="baseServerAddress">The servers base address.</param>
		/// <param name="logger">A generic logger</param>
		public StateHandler(Uri baseServerAddress, ILogger logger) : this(baseServerAddress, new StateManagerFactory(), logger)
		{
		}

		internal StateHandler(Uri baseServerAddress, IStateManagerFactory managerFactory, ILogger logger)
		{
			if (managerFactory == null)
			{
				throw new ArgumentNullException(nameof(managerFactory));
			}
			if (logger == null)
			{
				throw new ArgumentNullException(nameof(logger));
			}

			_createCameraStateManager = () => managerFactory.CreateCameraStateManager(baseServerAddress);
			_createServerStateManager = () => managerFactory.CreateServerStateManager(baseServerAddress);
			InternalCameraStateManager = _createCameraStateManager();
			InternalServerStateManager = _createServerStateManager();
			_threadFactory = new StateHandlerThreadFactory();
			_clientLogger = logger;
		}

		/// <summary>
		/// Initializes a new instance of the StateHandler class
		/// </summary>
		/// <param name="baseServerAddress">The servers base address.</param>
		/// <param name="userName">The username to connect with.</param>
		/// <param name="password">The password to connect with.</param>
		/// <param name="logger">A generic logger</param>
		public StateHandler(Uri baseServerAddress, string userName, string password, ILogger logger) : this(baseServerAddress, userName, password, new StateManagerFactory(), logger)
		{
		}

		internal StateHandler(Uri baseServerAddress, string userName, string password, IStateManagerFactory managerFactory, ILogger logger)
		{
			if (managerFactory == null)
			{
				throw new ArgumentNullException(nameof(managerFactory));
			}
			if (logger == null)
			{
				throw new ArgumentNullException(nameof(logger));
			}
			_createCameraStateManager = () => managerFactory.CreateCameraStateManager(baseServerAddress, userName, password);
			_createServerStateManager = () => managerFactory.CreateServerStateManager(baseServerAddress, userName, password);
			InternalCameraStateManager = _createCameraStateManager();
			InternalServerStateManager = _createServerStateManager();
			_threadFactory = new StateHandlerThreadFactory();
			_clientLogger = logger;
		}

		/// <summary>
		/// Initializes a new instance of the StateHandler class
		/// </summary>
		/// <param name="baseServerAddress">The servers base address.</param>
		/// <param name="userName">The username to connect with.</param>
		/// <param name="password">The password to connect with.</param>
		/// <param name="domain">The domain to use when authenticating against the server.</param>
		/// <param name="logger">A generic logger</param>
		public StateHandler(Uri baseServerAddress, string userName, string password, string domain, ILogger logger) : this(baseServerAddress, userName, password, domain, new StateManagerFactory(), logger)
		{
		}

		internal StateHandler(Uri baseServerAddress, string userName, string password, string domain, IStateManagerFactory managerFactory, ILogger logger)
		{
			if (managerFactory == null)
			{
				throw new ArgumentNullException(nameof(managerFactory));
			}
			if (logger == null)
			{
				throw new ArgumentNullException(nameof(logger));
			}
			_createCameraStateManager = () => managerFactory.CreateCameraStateManager(baseServerAddress, userName, password, domain);
			_createServerStateManager = () => managerFactory.CreateServerStateManager(baseServerAddress, userName, password, domain);
			InternalCameraStateManager = _createCameraStateManager();
			InternalServerStateManager = _createServerStateManager();
			_threadFactory = new StateHandlerThreadFactory();
			_clientLogger = logger;
		}

		/// <summary>
		/// Only used for testing-purpose.
		/// </summary>
		/// <param name="managerFactory">StateManagerFactory to generate IStateManagers</param>
		/// <param name="stateThreadFactory">StateThreadFactory to generate threads</param>
		/// <param name="logger">A generic logger</param>
		internal StateHandler(IStateManagerFactory managerFactory, IStateThreadFactory stateThreadFactory, ILogger logger)
		{
			if (managerFactory == null)
			{
				throw new ArgumentNullException(nameof(managerFactory));
			}
			if (stateThreadFactory == null)
			{
				throw new ArgumentNullException(nameof(stateThreadFactory));
			}
			if (logger == null)
			{
				throw new ArgumentNullException(nameof(logger));
			}
			// Test managers are given a placeholder local address because the factory requires a
			// non-null URI.
			_createCameraStateManager = () => managerFactory.CreateCameraStateManager(new Uri("http://localhost"));
			_createServerStateManager = () => managerFactory.CreateServerStateManager(new Uri("http://localhost"));
			InternalCameraStateManager = _createCameraStateManager();
			InternalServerStateManager = _createServerStateManager();
			_threadFactory = stateThreadFactory;
			_clientLogger = logger;
		}

		/// <summary>
		/// Returns an observable state collection, for use e.g. in a WPF DataBinding.
		/// </summary>
		public ObservableCollection<IState> ObservableStatesCollection => _observableStatesCollection;

		/// <summary>
		/// The exception is passed as a structured log argument, not as the exception parameter.
		/// </summary>
		private void Log(Exception ex)
		{
			_clientLogger.LogError("Exception occurred in StateHandler: {Exception}", ex);
		}

		/// <summary>
		/// Start a WorkerThread enabled this StateHandler to connect to a server and monitor all cameras and servers.
		/// </summary>
		public void Start()
		{
			// Calling Start while already running does nothing, so a second pair of threads is
			// never created.
			if (!_stop) return;
			// Managers disposed by an earlier Stop are created again from the same settings.
			if (_managersDisposed)
			{
				InternalCameraStateManager = _createCameraStateManager();
				InternalServerStateManager = _createServerStateManager();
				_managersDisposed = false;
			}
			// After a restart the initial flags are set again, so entries that went stale while
			// stopped get reset on the first load.
			_initialCameraStates = true;
			_initialServerStates = true;
			_stop = false;
			// The camera and server loops run on separate threads and only share the collection
			// and its lock.
			_cameraStatesThread = _threadFactory.CreateThread("StateHandler Camera State Thread", StartCameraStates);
			_serverStatesThread = _threadFactory.CreateThread("StateHandler Server State Thread", StartServerStates);
			_cameraStatesThread.Start();
			_serverStatesThread.Start();
		}

		internal void StartServerStates(object userState)
		{
			// The interval is kept per thread, so a backoff on one loop does not slow the other.
			var pollingDurationWithProcessingTime = _pollingDuration;
			while (!_stop)
			{
				try
				{
					try
					{
						// Get newest updates from servers.
						var states = InternalServerStateManager.GetStates();

						// A null result means the session was dropped; the collection stays as it
						// is and the interval is not changed.
						if (states != null)
						{
							var timer = Stopwatch.StartNew();

							// Update the observable state collection.
							FinalizeNewStates(states, _initialServerStates, StateCategory.Server);
							if (_initialServerStates) _initialServerStates = false;

							timer.Stop();
							// The wait is at least the base interval or twice the processing time,
							// for example 2100 ms of work gives a 4200 ms wait. A success after a
							// failure resets the backoff.
							pollingDurationWithProcessingTime = Math.Max(_pollingDuration,
								(int)(timer.ElapsedMilliseconds * 2));
						}
					}
					catch (TimeoutException e)
					{
						Log(e);
						// A timeout backs off but leaves the shown states as they are.
						if (pollingDurationWithProcessingTime < _maxPollingDuration)
						{
							pollingDurationWithProcessingTime *= 2;
						}
					}
					catch (CommunicationException e)
					{
						// A communication failure also marks the management server's availability
						// entry as down.
						Log(e);
						if (pollingDurationWithProcessingTime < _maxPollingDuration)
						{
							pollingDurationWithProcessingTime *= 2;
						}
						// set to undefined if managementServer cant be contacted
						ManagementServerDown();
					}

					// Delay.
					Thread.Sleep(pollingDurationWithProcessingTime);
				}
				catch (ThreadInterruptedException)
				{
					// Stop interrupts the thread, and this ends a wait in Sleep or a blocked call
					// right away.
					break;
				}
			}
		}

		internal void StartCameraStates(object userState)
		{
			// The interval is kept per thread, so a backoff on one loop does not slow the other.
			var pollingDurationWithProcessingTime = _pollingDuration;
			while (!_stop)
			{
				try
				{
					try
					{
						// Get newest updates from servers.
						var states = InternalCameraStateManager.GetStates();

						// A null result means the session was dropped; nothing is updated and a
						// new session is opened on the next pass.
						if (states != null)
						{
							var timer = Stopwatch.StartNew();

							// Update the observable state collection.
							FinalizeNewStates(states, _initialCameraStates, StateCategory.Camera);
							if (_initialCameraStates) _initialCameraStates = false;

							timer.Stop();
							// The wait is at least the base interval or twice the processing time,
							// and this also resets any earlier backoff.
							pollingDurationWithProcessingTime = Math.Max(_pollingDuration,
								(int)(timer.ElapsedMilliseconds * 2));
						}
					}
					catch (TimeoutException e)
					{
						// A timeout backs off but leaves the shown states as they are.
						Log(e);
						if (pollingDurationWithProcessingTime < _maxPollingDuration)
						{
							pollingDurationWithProcessingTime *= 2;
						}
					}

					catch (CommunicationException e)
					{
						// A communication failure also marks the management server's availability
						// entry as down.
						Log(e);
						if (pollingDurationWithProcessingTime < _maxPollingDuration)
						{
							pollingDurationWithProcessingTime *= 2;
						}
						// set to undefined if managementServer cant be contacted
						ManagementServerDown();
					}


					// Delay.
					Thread.Sleep(pollingDurationWithProcessingTime);
				}
				catch (ThreadInterruptedException)
				{
					break;
				}
			}
		}

		/// <summary>
		/// This replaces the management server's ServiceAvailable entry with a copy whose state is
		/// 3. Nothing happens if that entry has never been received.
		/// </summary>
		private void ManagementServerDown()
		{
			lock (ObservableStatesCollectionLock)
			{
				// SingleOrDefault throws if more than one matching entry exists, so the collection
				// must hold at most one per key.
				var state = _observableStatesCollection.SingleOrDefault(s =>
					string.Equals(s.ParentId.ToString(), AccessControl.Common.Definition.RegisteredServiceTypes.ManagementService.ToString(), StringComparison.OrdinalIgnoreCase) && s.StateType == MonitorStateTypes.ServiceAvailable);
				if (state == null)
					return;

				var managementServerDownState = new SystemState
				{
					Category = state.Category,
					Id = state.Id,
					State = 3,
					ParentId = state.ParentId,
					StateType = state.StateType,
					TriggerValue = state.TriggerValue,
					UpdateDateTime = DateTime.UtcNow
				};

				var index = _observableStatesCollection.IndexOf(state);

				// Assigning by index raises a Replace notification, so bound views refresh the
				// entry.
				_observableStatesCollection[index] = managementServerDownState;
			}
		}

		/// <summary>
		/// States are matched on ParentId, StateType and Id. Matches are replaced, new ones are
		/// appended, and the order of existing entries is kept.
		/// </summary>
		private void FinalizeNewStates(IState[] newStates, bool initialLoad, StateCategory stateCategory)
		{
			// Loop over all the newStates, updating the ObservableCollection with its current info.
			foreach (var currentState in newStates)
			{
				// The lock is taken once per state, so the other thread or ManagementServerDown
				// can change the collection between items.
				lock (ObservableStatesCollectionLock)
				{
					// SingleOrDefault throws if duplicate keys exist; Add below is only reached
					// when no match was found, which keeps keys unique.
					var oldstate = _observableStatesCollection.SingleOrDefault(o => o.ParentId.Equals(currentState.ParentId) && o.StateType.Equals(currentState.StateType) && o.Id.Equals(currentState.Id));

					if (oldstate != null)	// Else not found.
					{
						var index = _observableStatesCollection.IndexOf(oldstate);
						_observableStatesCollection[index] = currentState;
					}
					else
					{
						_observableStatesCollection.Add(currentState);
					}
				}
			}

			// On the first load, entries of this category that the server did not return are kept
			// but set to state 0, not removed.
			if (initialLoad)
			{ // First time where states are loaded, so all old states must be removed 
				lock (ObservableStatesCollectionLock)
				{
					// due to the server that are connected to the management server and what hardware that are present, these state can STILL be updated between this and the first loop. 
					// therefore the loop most be protected in the lock to prevent concurrency issues.
					foreach (var state in _observableStatesCollection.Where(o => o.Category == stateCategory &&
																				 !newStates.Any(n =>
																					 o.ParentId.Equals(n.ParentId) &&
																					 o.StateType.Equals(n.StateType) &&
																					 o.Id.Equals(n.Id))).ToArray())
					{
						// The entry is changed in place and then written back at the same index,
						// only so that a Replace notification is raised for bindings.
						var indexOldState = _observableStatesCollection.IndexOf(state);
						state.State = 0; // reset the state, as no matching state was found.
										 // replace current state with new state.
						_observableStatesCollection[indexOldState] = state;
					}
				}
			}
		}

		/// <summary>
		/// Stop the background thread that connect to the server and monitor all cameras and servers.
		/// </summary>
		public void Stop()
		{
			// Stop WorkerThread.
			_stop = true;

			// Join waits at most 2.5 seconds. A thread that is still running can finish one more
			// pass, but it will see _stop and exit.
			if (_cameraStatesThread != null)
			{
				_cameraStatesThread.Interrupt();
				_cameraStatesThread.Join(2500);
				_cameraStatesThread = null;
			}
			if (_serverStatesThread != null)
			{
				_serverStatesThread.Interrupt();
				_serverStatesThread.Join(2500);
				_serverStatesThread = null;
			}

			// Stop session on server and close Proxies.
			StopAndDisconnect();
		}

		/// <summary>
		/// Disposal runs even if stopping a session throws; any error here is swallowed during
		/// shutdown.
		/// </summary>
		private void StopAndDisconnect()
		{
			try
			{
				try
				{
					InternalCameraStateManager.StopAndDisconnect();
					InternalServerStateManager.StopAndDisconnect();
				}
				finally
				{
					_managersDisposed = true;
					InternalCameraStateManager.Dispose();
					InternalServerStateManager.Dispose();
				}
			}
			catch (Exception)
			{
				// Something failed during disconnect. Do nothing as we are going down, silently swallow the exception
			}
		}
	}
}

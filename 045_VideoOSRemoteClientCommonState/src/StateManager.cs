using System.Collections.Generic;
using System.Linq;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// This class encapsulates the IStateService interface and is responsible of
	/// all operations over that interface. This class is abstract and NOT meant to 
	/// be used directly, please use <b>ServerStateManager</b> or <b>CameraStateManager</b>
	/// instead.
	/// </summary>
	public abstract class StateManager : IStateManager
	{
		/// <summary>
		/// Initializes a new instance of the StateManager class
		/// </summary>
		/// <param name="stateService">The service to communicate with.</param>
		public StateManager(IStateService stateService) : this(stateService, new StateSessionHelper(), new StateSessionHelperFactory())
		{
		}

		/// <summary>
		/// All three dependencies are required; the session helper is later replaced from the
		/// factory whenever a new session is opened.
		/// </summary>
		internal StateManager(IStateService stateService, IStateSessionHelper sessionHelper,
			IStateSessionHelperFactory stateSessionHelperFactory)
		{
			SessionHelper = sessionHelper ?? throw new System.ArgumentNullException(nameof(sessionHelper));
			StateService = stateService ?? throw new System.ArgumentNullException(nameof(stateService));
			StateSessionHelperFactory = stateSessionHelperFactory ?? throw new System.ArgumentNullException(nameof(stateSessionHelperFactory));
		}

		#region IStateManager Members

		/// <summary>
		/// Returns the current states as an array of <see cref="IState"/>.
		/// </summary>
		/// <returns>An array of IState, representing states.</returns>
		public abstract IState[] GetStates();

		#endregion

		protected IStateSessionHelper SessionHelper { get; set; }

		protected IStateService StateService { get; }

		protected IStateSessionHelperFactory StateSessionHelperFactory { get; }

		/// <summary>
		/// A null input gives an empty array, not null, so callers can tell "no states" apart from
		/// a failed poll.
		/// </summary>
		public static IState[] ConvertToTileStates(IEnumerable<CurrentState> currentState, StateCategory stateCategory)
		{
			var states = new List<IState>();
			if (currentState == null)
				return states.ToArray();

			foreach (var state in currentState)
			{
				states.Add(
					new SystemState
					{
						Id = state.Id,
						ParentId = state.ParentId,
						State = (int)state.State,
						StateType = state.StateType,
						UpdateDateTime = state.UpdateTime,
						TriggerValue = state.TriggerValue,
						Category = stateCategory
					}
				);
			}
			return states.ToArray();
		}

		/// <summary>
		/// A session id of -1 means there is no session. Each new session opens and subscribes
		/// once, and later calls only poll it.
		/// </summary>
		protected IState[] GetStatesFromServer(List<int> eventIds, System.Guid[] itemIds, System.Func<int, int[], System.Guid[], CurrentState[]> getStatesMethod, StateCategory categorý)
		{
			CurrentState[] subscribeResults = null;

			// If we have already got a sessionId then use that
			if (SessionHelper.SessionId == -1)
			{
				// A new helper is taken before the session is started, so no event ids from an
				// earlier session are carried over.
				SessionHelper = StateSessionHelperFactory.GetStateSessionHelper();
				var sessionId = StateService.StartStateSession();
				// A session id of 0 or below is treated as a failure; the results stay null and
				// the id is reset to -1 below.
				if (sessionId > 0)
				{
					SessionHelper.SessionId = sessionId;
					SessionHelper.EventIds = eventIds;
					subscribeResults = getStatesMethod(SessionHelper.SessionId, SessionHelper.EventIds.ToArray(), itemIds);
				}
			}
			else
			{
				// else use the sessionId we have and get the current states
				subscribeResults = StateService.GetStates(SessionHelper.SessionId, 10000);
			}

			// An empty array is still a success and keeps the session; only null forces a new
			// session on the next call.
			if (subscribeResults != null)
			{
				return ConvertToTileStates(subscribeResults, categorý);
			}

			// if we arrive here something whent wrong and we reset the sessionId to -1
			SessionHelper.SessionId = -1;
			return null;
		}

		/// <summary>
		/// Stops and disconnects this StateManager.
		/// </summary>
		public void StopAndDisconnect()
		{
			// The session is stopped only when one is open, and the id is not reset here.
			if (SessionHelper.SessionId != -1)
			{
				StateService.StopStateSession(SessionHelper.SessionId);
			}
		}

		/// <summary>
		/// Release resources initiated by this StateManager.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The service is disposed only if it implements IDisposable; the manager owns the
				// service it was given.
				if (StateService is System.IDisposable)
				{
					((System.IDisposable)StateService).Dispose();
				}
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.ServiceModel;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.Common.State
{
    /// <summary>
    /// This class encapsulates the IStateService interface and is responsible of
    /// all operations over that interface.
    /// </summary>
    public class ServerStateManager : StateManager
    {
        /// <summary>
        /// Initializes a new instance of the ServerStateManager class.
        /// </summary>
        /// <param name="stateService">The service to connect to for data.</param>
        public ServerStateManager(IStateService stateService) : base(stateService)
        {
        }

        /// <summary>
        /// Used when the caller supplies the session helper and the factory for replacing it should
        /// be the default one.
        /// </summary>
        internal ServerStateManager(IStateService stateService, IStateSessionHelper sessionHelper) :
            this(stateService, sessionHelper, new StateSessionHelperFactory())
        {
        }

        internal ServerStateManager(IStateService stateService, IStateSessionHelper sessionHelper,
            IStateSessionHelperFactory stateSessionHelperFactory) : base(stateService, sessionHelper,
            stateSessionHelperFactory)
        {
        }

        /// <summary>
        /// Gets the current states of the servers in the remote client.
        /// </summary>
        /// <returns>An array of <see cref="IState"/> with the current state of all client related servers.</returns>
        public override IState[] GetStates()
        {
            // The visible server types come first and the hidden ones are appended, so the
            // subscription covers both lists.
            var eventIds = new List<int>(MonitorStateTypes.AllServerTypes);
            eventIds.AddRange(MonitorStateTypes.HiddenServerTypes);
            // This method is used only to open the subscription; later polls go through GetStates
            // on the existing session.
            var calledFromgetStatesMethod = new Func<int, int[], Guid[], CurrentState[]>(StateService.SubscribeServerStates);

            // Only the all-servers group is subscribed, and every returned state is tagged with
            // the server category.
            return GetStatesFromServer(eventIds, new[] { WellKnownDevicesGroupIds.AllServers }, calledFromgetStatesMethod, StateCategory.Server);

        }

    }
}

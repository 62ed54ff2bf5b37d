using System;
using System.Collections.Generic;
using System.ServiceModel;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.Common.State
{
    /// <summary>
    /// This class encapsulates the IStateService interface and is responsible of
    /// all operations over that interface. It implements the IStateManager interface.
    /// </summary>
    public class CameraStateManager : StateManager
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CameraStateManager"/> class.
        /// </summary>
        /// <param name="stateService">The service to connect to for data.</param>
        public CameraStateManager(IStateService stateService) : base(stateService)
        {
        }

        /// <summary>
        /// Used when the caller supplies the session helper and the factory for replacing it should
        /// be the default one.
        /// </summary>
        internal CameraStateManager(IStateService stateService, IStateSessionHelper sessionHelper) : this(stateService, sessionHelper, new StateSessionHelperFactory())
        {
        }

        internal CameraStateManager(IStateService stateService, IStateSessionHelper sessionHelper, IStateSessionHelperFactory stateSessionHelperFactory) :
            base(stateService, sessionHelper, stateSessionHelperFactory)
        {
        }

        /// <summary>
        /// Gets the current states of the cameras in the remote client.
        /// </summary>
        /// <returns>An array of <see cref="IState"/> with the current state of all client related cameras.</returns>
        public override IState[] GetStates()
        {
            // The visible camera types come first and the hidden ones are appended, so the list
            // subscribed to covers both, for example three visible and two hidden types give five
            // event ids.
            var eventIds = new List<int>(MonitorStateTypes.AllCameraTypes);
            eventIds.AddRange(MonitorStateTypes.HiddenCameraTypes);
            // Only the subscribe call is passed on; once a session exists the base class polls
            // with GetStates instead of calling it again.
            var calledFromgetStatesMethod = new Func<int, int[], Guid[], CurrentState[]>(StateService.SubscribeCameraStates);

            // Only the all-cameras group is subscribed, so every returned state is tagged with the
            // camera category.
            return GetStatesFromServer(eventIds, new[] { WellKnownDevicesGroupIds.AllCameras }, calledFromgetStatesMethod, StateCategory.Camera);
        }
    }

}

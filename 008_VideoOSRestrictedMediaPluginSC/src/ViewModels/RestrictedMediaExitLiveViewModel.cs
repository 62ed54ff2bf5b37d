/*
 * Gathers headline, description and end time for exiting live restriction on a set of devices. Its
 * LaunchFlow passes itself and the full device selection to the UI launcher's exit-live progress
 * flow. The base is given only the devices whose Kind is Camera, while the unfiltered selection is
 * kept for the flow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// The view model used to get exit live information against a camera of restriction
    /// </summary>
    public class RestrictedMediaExitLiveViewModel : RestrictedMediaCreateEditViewModelBase
    {
        /// <summary>
        /// Holds the selection unfiltered, non-camera devices included, exactly as it is handed to
        /// the progress flow.
        /// </summary>
        private IEnumerable<IDeviceModel> _selectedDevices;

        /// <summary>
        /// Constructor for the view model
        /// </summary>
        /// <param name="uiLauncherService"></param>
        /// <param name="selectedDevices"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        public RestrictedMediaExitLiveViewModel(IUILauncherService uiLauncherService, IEnumerable<IDeviceModel> selectedDevices, DateTime startTime, DateTime endTime)
            : base(RestrictedMediaMode.ExitLive, 
                uiLauncherService, 
                selectedDevices?.Where(f => f.Kind == Kind.Camera),
                startTime,
                endTime)
        {
            CanEditHeadline = true;
            CanEditDescription = true;
            CanEditEndTime = true;
            // Headline, description and end time stay open, while adding cameras is disabled and
            // CanEditCameras is false.
            CanAddCameras = false;

            // The ?. in the base arguments keeps the camera filter from throwing on null, so a
            // null selection reaches this check and raises ArgumentNullException.
            this._selectedDevices = selectedDevices ?? throw new ArgumentNullException(nameof(selectedDevices));
        }

        #region Properties

        protected override bool CanEditCameras => false;

        #endregion

        protected override void ValidateDevices()
        {
            SelectedCamerasValidationState = Devices.Any() ? RestrictedMediaValidationState.Ok : RestrictedMediaValidationState.Error;
        }

        protected override void LaunchFlow()
        {
            UiLauncherService.ShowExitLiveProgressFlow(this, _selectedDevices);
        }

        protected override void ClearValidationStates()
        {
            HeadlineValidationState = HeadlineValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : HeadlineValidationState;
            EndTimeValidationState = EndTimeValidationState == RestrictedMediaValidationState.Error || EndTimeValidationState == RestrictedMediaValidationState.FutureEndTimeSelected ? RestrictedMediaValidationState.Ok : EndTimeValidationState;
            SelectedCamerasValidationState = SelectedCamerasValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : SelectedCamerasValidationState;
        }

        protected override bool IsValidationSuccess()
        {
            // Any state other than Error passes, so FutureEndTimeSelected alone does not block.
            return SelectedCamerasValidationState != RestrictedMediaValidationState.Error && HeadlineValidationState != RestrictedMediaValidationState.Error && EndTimeValidationState != RestrictedMediaValidationState.Error;
        }

        #region Properties

        protected override int HelpId => (int)Helpers.HelpTopics.HelpTopicIndex.ExitLive;

        protected override CameraModel[] FilterCameras(CameraModel[] cameras)
        {
            // No filtering: every offered camera is returned unchanged.
            return cameras;
        }

        #endregion

    }
}

/*
 * Collects cameras, headline, description and a start and end time for a new playback restriction,
 * and its LaunchFlow hands the view model to the UI launcher's create-playback progress flow.
 * Every field is editable and cameras can be added. The headline, start time and end time checks
 * are inherited from the base class, while this class supplies the camera check, the clearing of
 * error states and the final pass or fail decision.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// View model used for capturing information for creating a new restricted playback
    /// </summary>
    public class RestrictedMediaCreatePlaybackViewModel : RestrictedMediaCreateEditViewModelBase
    {
        /// <summary>
        /// Constructor for the create playback restriction view model
        /// </summary>
        /// <param name="uiLauncherService"></param>
        /// <param name="selectedCameras"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        public RestrictedMediaCreatePlaybackViewModel(IUILauncherService uiLauncherService, IEnumerable<IDeviceModel> selectedCameras, DateTime startTime, DateTime endTime)
            : base(RestrictedMediaMode.CreatePlayback, uiLauncherService, selectedCameras, startTime, endTime)
        {
            CanEditHeadline = true;
            CanEditDescription = true;
            CanEditEndTime = true;
            CanAddCameras = true;
        }

        #region Properties

        protected override bool CanEditCameras => true;

        #endregion

        /// <summary>
        /// An empty camera list is the only Error this class itself raises.
        /// </summary>
        protected override void ValidateDevices()
        {
            SelectedCamerasValidationState = Devices.Any() ? RestrictedMediaValidationState.Ok : RestrictedMediaValidationState.Error;
        }

        protected override void LaunchFlow()
        {
            UiLauncherService.ShowCreatePlaybackProgressFlow(this);
        }

        protected override void ClearValidationStates()
        {
            // Only error-like states are cleared: Error on all three, plus FutureEndTimeSelected
            // on the end time. Any other state is kept, and the start time state is not touched.
            HeadlineValidationState = HeadlineValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : HeadlineValidationState;
            EndTimeValidationState = EndTimeValidationState == RestrictedMediaValidationState.Error || EndTimeValidationState == RestrictedMediaValidationState.FutureEndTimeSelected ? RestrictedMediaValidationState.Ok : EndTimeValidationState;
            SelectedCamerasValidationState = SelectedCamerasValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : SelectedCamerasValidationState;
        }

        /// <summary>
        /// returns true if validation is success, false if validation fails or can't be performed
        /// </summary>
        /// <returns></returns>
        protected override bool IsValidationSuccess()
        {
            // Any state other than Error counts as passing, so a FutureEndTimeSelected warning
            // does not block, and the start time state is not checked here.
            return SelectedCamerasValidationState != RestrictedMediaValidationState.Error && HeadlineValidationState != RestrictedMediaValidationState.Error && EndTimeValidationState != RestrictedMediaValidationState.Error;
        }

        #region Properties

        protected override int HelpId => (int)Helpers.HelpTopics.HelpTopicIndex.AddNewActiveRestriction;

        protected override CameraModel[] FilterCameras(CameraModel[] cameras)
        {
            // No filtering: every offered camera is returned unchanged, whatever its server.
            return cameras;
        }

        #endregion
    }
}

/*
 * Collects cameras and a start time for a new live restriction, and its LaunchFlow hands the view
 * model to the UI launcher's create-live progress flow. It fills the base class's validation
 * hooks: cameras must be non-empty, headline and end time are never flagged, and a future start
 * time is pulled back to the current UTC time. Only cameras stay editable, and the base receives
 * DateTime.MinValue as the end time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// The view model for creating a live restriction
    /// </summary>
    public class RestrictedMediaCreateLiveViewModel : RestrictedMediaCreateEditViewModelBase
    {
        /// <summary>
        /// True until the constructor body ends. Field initializers run before the base
        /// constructor, so a ValidateStartTime call made while the base constructor runs reports
        /// ShowLiveTimeSelectionInfo instead of checking or clamping.
        /// </summary>
        private bool _isStartTimeSetByConstructor = true;

        /// <summary>
        /// Constructor for the view model which will use the provided start time
        /// </summary>
        /// <param name="uiLauncherService"></param>
        /// <param name="selectedCameras"></param>
        /// <param name="startTime"></param>
        public RestrictedMediaCreateLiveViewModel(IUILauncherService uiLauncherService, IEnumerable<IDeviceModel> selectedCameras, DateTime startTime)
            : base(RestrictedMediaMode.CreateLive, uiLauncherService, selectedCameras, startTime, DateTime.MinValue)
        {
            CanEditHeadline = false;
            CanEditDescription = false;
            CanEditEndTime = false;
            CanAddCameras = true;

            // From here on, ValidateStartTime checks and clamps the start time.
            _isStartTimeSetByConstructor = false;
        }

        protected override void ValidateDevices()
        {
            SelectedCamerasValidationState = Devices.Any() ? RestrictedMediaValidationState.Ok : RestrictedMediaValidationState.Error;
        }

        protected override void LaunchFlow()
        {
            UiLauncherService.ShowCreateLiveProgressFlow(this);
        }

        protected override void ValidateHeadline()
        {
            //no headline available
            HeadlineValidationState = RestrictedMediaValidationState.Ok;
        }

        /// <summary>
        /// Example with the flag cleared: at 10:00 UTC, a start time of 10:05 becomes 10:00 with
        /// FutureStartTimeSelected, while 09:30 is kept with Ok.
        /// </summary>
        protected override void ValidateStartTime()
        {
            if (_isStartTimeSetByConstructor)
            {
                //user can't change the start time
                StartTimeValidationState = RestrictedMediaValidationState.ShowLiveTimeSelectionInfo;
            }
            else
            {
                //if it's a future selected, kindly revert back to now
                if (StartTime > DateTime.UtcNow)
                {
                    //if future start time is selected ... set to current time
                    StartTime = DateTime.UtcNow;
                    // This is not an Error state, so IsValidationSuccess still passes after the
                    // clamp.
                    StartTimeValidationState = RestrictedMediaValidationState.FutureStartTimeSelected;
                }
                else
                {
                    //validation ok
                    StartTimeValidationState = RestrictedMediaValidationState.Ok;
                }
            }
        }

        protected override void ValidateEndTime()
        {
            //no end time available
        }

        /// <summary>
        /// Error states, and FutureEndTimeSelected for the end time, go back to Ok, while
        /// StartTimeValidationState is left as it is.
        /// </summary>
        protected override void ClearValidationStates()
        {
            HeadlineValidationState = HeadlineValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : HeadlineValidationState;
            EndTimeValidationState = EndTimeValidationState == RestrictedMediaValidationState.Error || EndTimeValidationState == RestrictedMediaValidationState.FutureEndTimeSelected ? RestrictedMediaValidationState.Ok : EndTimeValidationState;
            SelectedCamerasValidationState = SelectedCamerasValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : SelectedCamerasValidationState;
        }

        /// <summary>
        /// The start time state is not consulted, so ShowLiveTimeSelectionInfo and
        /// FutureStartTimeSelected never block success.
        /// </summary>
        protected override bool IsValidationSuccess()
        {
            return SelectedCamerasValidationState != RestrictedMediaValidationState.Error && HeadlineValidationState != RestrictedMediaValidationState.Error && EndTimeValidationState != RestrictedMediaValidationState.Error;
        }

        #region Properties

        protected override int HelpId => (int)Helpers.HelpTopics.HelpTopicIndex.AddNewActiveRestriction;

        /// <summary>
        /// No filtering: every offered camera is returned unchanged.
        /// </summary>
        protected override CameraModel[] FilterCameras(CameraModel[] cameras)
        {
            return cameras;
        }

        protected override bool CanEditCameras => true;

        #endregion
    }
}

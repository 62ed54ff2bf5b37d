/*
 * Edits one or more active live restrictions together with everything locked: headline,
 * description, end time and cameras cannot be changed. The constructor merges the restrictions'
 * devices and takes their earliest start time. It keeps the original restrictions and exposes them
 * through SelectedRestrictedLiveMediaModels, and LaunchFlow hands this view model to the UI
 * launcher's edit-live progress flow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Edit;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// The view model of editing a live restriction
    /// </summary>
    public class RestrictedMediaEditLiveViewModel : RestrictedMediaCreateEditViewModelBase, IEditLiveRestrictionModel
    {
        private readonly IEnumerable<IRestrictedMediaModel> _restrictedLiveMediaModels;

        /// <summary>
        /// Constructor for the view model
        /// </summary>
        /// <param name="uiLauncherService"></param>
        /// <param name="restrictedLiveMediaModels"></param>
        public RestrictedMediaEditLiveViewModel(IUILauncherService uiLauncherService, IEnumerable<IRestrictedMediaModel> restrictedLiveMediaModels)
            : base(RestrictedMediaMode.EditLive, 
                uiLauncherService, 
                restrictedLiveMediaModels?.SelectMany(f => f.Devices), 
                restrictedLiveMediaModels?.Select(i => i.StartTime).DefaultIfEmpty(DateTime.UtcNow).Min() ?? DateTime.UtcNow,
                DateTime.UtcNow,
                string.Empty,
                string.Empty)
        {
            CanEditHeadline = false;
            CanEditDescription = false;
            CanEditEndTime = false;
            CanAddCameras = false;

            // The null-conditional operators in the base arguments keep those expressions from
            // throwing on null, so null reaches this check and raises ArgumentNullException, and
            // an empty sequence raises ArgumentException below. Example of the base arguments:
            // restrictions starting at 09:00 and 08:30 give 08:30 as the start time, the end time
            // is the current UTC time, and headline and description are empty.
            _restrictedLiveMediaModels = restrictedLiveMediaModels ?? throw new ArgumentNullException(nameof(restrictedLiveMediaModels));

            if (!restrictedLiveMediaModels.Any())
            {
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// Returns the same sequence reference passed to the constructor; this is how
        /// IEditLiveRestrictionModel callers reach the original restrictions.
        /// </summary>
        public IEnumerable<IRestrictedMediaModel> SelectedRestrictedLiveMediaModels => _restrictedLiveMediaModels;

        protected override bool CanEditCameras => false;

        protected override void ValidateDevices()
        {
            SelectedCamerasValidationState = Devices.Any() ? RestrictedMediaValidationState.Ok : RestrictedMediaValidationState.Error;
        }

        protected override void ValidateHeadline()
        {
            //no headline available
            HeadlineValidationState = RestrictedMediaValidationState.Ok;
        }

        protected override void LaunchFlow()
        {
            UiLauncherService.ShowEditLiveProgressFlow(this);
        }

        /// <summary>
        /// EndTimeValidationState is not set here; ClearValidationStates forces it to Ok.
        /// </summary>
        protected override void ValidateEndTime()
        {
            //no end time available
        }

        protected override void ClearValidationStates()
        {
            HeadlineValidationState = HeadlineValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : HeadlineValidationState;
            // Set to Ok whatever its previous value, unlike the create views, which only clear
            // error-like end time states.
            EndTimeValidationState = RestrictedMediaValidationState.Ok;
            SelectedCamerasValidationState = SelectedCamerasValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : SelectedCamerasValidationState;
        }

        protected override bool IsValidationSuccess()
        {

            // Any state other than Error passes, and the start time state, validated by the base
            // class, is not consulted.
            return SelectedCamerasValidationState != RestrictedMediaValidationState.Error && HeadlineValidationState != RestrictedMediaValidationState.Error && EndTimeValidationState != RestrictedMediaValidationState.Error;
        }

        #region Properties

        protected override int HelpId => (int)Helpers.HelpTopics.HelpTopicIndex.EditAnActiveRestriction;

        protected override CameraModel[] FilterCameras(CameraModel[] cameras)
        {
            return cameras;
        }
        #endregion
    }
}

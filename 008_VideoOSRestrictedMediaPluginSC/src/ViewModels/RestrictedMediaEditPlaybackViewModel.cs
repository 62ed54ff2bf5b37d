/*
 * Edits one existing playback restriction and keeps the original model, exposed as
 * OriginalRestrictedMedia, for the UI launcher's edit-playback progress flow. Only the original's
 * camera devices are passed to the base, and headline, description, times and cameras stay
 * editable. ValidateDevices and FilterCameras both compare against the original's ServerId. As a
 * result, the camera picker offers only that server's cameras, and a selection spanning servers
 * fails IsValidationSuccess.
 */
using System;
using System.Linq;
using VideoOS.Platform;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// The view model for editing a playback restriction
    /// </summary>
    public class RestrictedMediaEditPlaybackViewModel : RestrictedMediaCreateEditViewModelBase
    {
        /// <summary>
        /// ValidateDevices and FilterCameras read this field's ServerId, so both methods need it to
        /// be non-null.
        /// </summary>
        private readonly IRestrictedMediaModel _originalRestrictedMediaModel;

        /// <summary>
        /// Constructor for the view model which will be used when in edit mode
        /// </summary>
        /// <param name="uiLauncherService"></param>
        /// <param name="originalRestrictedMedia"></param>
        public RestrictedMediaEditPlaybackViewModel(IUILauncherService uiLauncherService, IRestrictedMediaModel originalRestrictedMedia)
            : base(RestrictedMediaMode.EditPlayback,
                uiLauncherService,
                originalRestrictedMedia?.Devices.Where(f => f.Kind == Kind.Camera),
                originalRestrictedMedia?.StartTime ?? DateTime.MinValue,
                originalRestrictedMedia?.EndTime ?? DateTime.MinValue,
                originalRestrictedMedia?.Header,
                originalRestrictedMedia?.Description)
        {
            CanEditHeadline = true;
            CanEditDescription = true;
            CanEditEndTime = true;
            CanAddCameras = true;

            _originalRestrictedMediaModel = originalRestrictedMedia;
        }

        #region Properties

        protected override bool CanEditCameras => true;

        /// <summary>
        /// Returns the same model reference that was given to the constructor.
        /// </summary>
        public IRestrictedMediaModel OriginalRestrictedMedia => _originalRestrictedMediaModel;

        #endregion

        protected override void LaunchFlow()
        {
            UiLauncherService.ShowEditPlaybackProgressFlow(this);
        }

        protected override void ValidateDevices()
        {
            // Example: with the original on server A, selected cameras on A, A and B give
            // MultiServerCamerasSelected, all cameras on A give Ok, and no cameras give Error.
            SelectedCamerasValidationState = Devices.Any() ? RestrictedMediaValidationState.Ok : RestrictedMediaValidationState.Error;

            if (SelectedCamerasValidationState != RestrictedMediaValidationState.Error)
            {
                SelectedCamerasValidationState = Devices.Any(c => c.ServerId != _originalRestrictedMediaModel.ServerId) ? RestrictedMediaValidationState.MultiServerCamerasSelected : RestrictedMediaValidationState.Ok;
            }
        }

        protected override void ClearValidationStates()
        {
            HeadlineValidationState = HeadlineValidationState == RestrictedMediaValidationState.Error ? RestrictedMediaValidationState.Ok : HeadlineValidationState;
            EndTimeValidationState = EndTimeValidationState == RestrictedMediaValidationState.Error || EndTimeValidationState == RestrictedMediaValidationState.FutureEndTimeSelected ? RestrictedMediaValidationState.Ok : EndTimeValidationState;
            // MultiServerCamerasSelected is cleared here as well as Error.
            SelectedCamerasValidationState = SelectedCamerasValidationState == RestrictedMediaValidationState.Error || SelectedCamerasValidationState == RestrictedMediaValidationState.MultiServerCamerasSelected ? RestrictedMediaValidationState.Ok : SelectedCamerasValidationState;
        }

        protected override bool IsValidationSuccess()
        {
            // The camera state must be exactly Ok, so MultiServerCamerasSelected blocks success,
            // while headline and end time only need to avoid Error.
            return SelectedCamerasValidationState == RestrictedMediaValidationState.Ok && HeadlineValidationState != RestrictedMediaValidationState.Error && EndTimeValidationState != RestrictedMediaValidationState.Error;
        }

        #region Properties

        protected override int HelpId => (int)Helpers.HelpTopics.HelpTopicIndex.EditAnActiveRestriction;

        protected override CameraModel[] FilterCameras(CameraModel[] cameras)
        {
            // A null array passes through as null rather than throwing.
            if (cameras == null)
            {
                return null;
            }

            //no multiple server support for edit playback WS
            //return all cameras for the given server
            return cameras.Where(f => f.ServerId == _originalRestrictedMediaModel.ServerId).ToArray();
        }

        #endregion
    }
}

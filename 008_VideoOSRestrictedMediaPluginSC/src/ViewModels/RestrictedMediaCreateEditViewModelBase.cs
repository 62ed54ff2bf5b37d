using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using VideoOS.Platform;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.WindowCloser;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Validation;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// Abstract base class for the ViewModel used for create/edit Restricted Media.
    /// </summary>
    public abstract class RestrictedMediaCreateEditViewModelBase : ViewModelBase, ICloseWindows
    {
        private string _headline;

        private string _description;

        private bool _canEditDescription;

        private bool _canEditEndTime;

        private bool _canEditHeadline;

        private bool _canAddCameras;

        private DateTime _startTime;

        private DateTime _endTime;

        private RestrictedMediaValidationState _endTimeValidationState;

        private IDeviceModel _selectedCamera;

        private readonly ValidatingObservableCollection<IDeviceModel> _devices;

        private RestrictedMediaValidationState _selectedCamerasValidationState;

        private ICommand _closeCommand;

        private ICommand _timeSelectionClosed;

        private RestrictedMediaValidationState _startTimeValidationState;

        private RestrictedMediaValidationState _headlineValidationState;

        #region Protected properties

        /// <summary>
        /// Gets the IUILauncherService
        /// </summary>
        protected IUILauncherService UiLauncherService { get; }

        #endregion Protected properties

        #region Public properties

        /// <summary>
        /// Gets or sets a value indicating whether flow is completed.
        /// </summary>
        public bool FlowCompleted { get; set; }

        /// <summary>
        /// Gets the Restricted Media ViewModel Mode
        /// </summary>
        public RestrictedMediaMode RestrictedMediaViewModelMode { get; }

        #endregion Public properties

        #region Public settable properties

        /// <summary>
        /// Gets or sets the headline
        /// </summary>
        public string Headline
        {
            get => _headline;
            set
            {
                _headline = value;
                OnPropertyChanged(nameof(Headline));
                ValidateHeadline();
            }
        }

        /// <summary>
        /// Gets or sets the headline validation state
        /// </summary>
        public RestrictedMediaValidationState HeadlineValidationState
        {
            get => _headlineValidationState;
            set
            {
                _headlineValidationState = value;
                OnPropertyChanged(nameof(HeadlineValidationState));
            }
        }

        /// <summary>
        /// Validates the headline
        /// </summary>
        protected virtual void ValidateHeadline()
        {
            HeadlineValidationState = string.IsNullOrEmpty(_headline?.Trim())
                ? RestrictedMediaValidationState.Error
                : RestrictedMediaValidationState.Ok;
        }

        /// <summary>
        /// Gets or sets the description
        /// </summary>
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Gets or sets the validation state of the selected devices
        /// </summary>
        public RestrictedMediaValidationState SelectedCamerasValidationState
        {
            get => _selectedCamerasValidationState;
            set
            {
                _selectedCamerasValidationState = value;
                OnPropertyChanged(nameof(SelectedCamerasValidationState));
            }
        }

        /// <summary>
        /// Gets the devices
        /// </summary>
        public ValidatingObservableCollection<IDeviceModel> Devices => _devices;

        /// <summary>
        /// Gets or sets a value indicating whether can add a new camera or camera group
        /// </summary>
        public bool CanAddCameras
        {
            get => _canAddCameras;
            set
            {
                _canAddCameras = value;
                OnPropertyChanged(nameof(CanAddCameras));
            }
        }

        /// <summary>
        /// Gets or sets the start time
        /// </summary>
        public DateTime StartTime
        {
            get => _startTime;
            set
            {
                // The gap is taken before the new start is stored, so it reflects the previous
                // span; e.g. 10:00–10:30 gives 30 minutes.
                var timeAddedToEndTime = EndTime.Subtract(StartTime); // Store last date gap
                if (SetProperty(ref _startTime, value))
                {
                    // Only in playback modes does a start moved past the end drag the end forward
                    // by the old gap; e.g. old span 10:00–10:30 and a new start of 11:00 gives an
                    // end of 11:30. In live modes the end is left behind.
                    if (StartTime > EndTime && IsPlaybackScenario())
                    {
                        // This assignment re-enters the EndTime setter, which sees StartTime <=
                        // EndTime and so does not push StartTime back again.
                        EndTime = StartTime.Add(timeAddedToEndTime); // Push ahead last date gap
                    }
                    OnPropertyChanged(nameof(StartTime));
                    // ValidateStartTime can clamp StartTime to UtcNow, which re-enters this
                    // setter; the nested call finds no future time and settles on Ok.
                    ValidateStartTime();
                    // End time is revalidated here because moving the start can make it equal to
                    // the end.
                    ValidateEndTime();
                }
            }
        }

        /// <summary>
        /// Validates the start time
        /// </summary>
        protected virtual void ValidateStartTime()
        {
            // Times are compared against UtcNow, so StartTime and EndTime are assumed to hold UTC
            // values.
            if (StartTime > DateTime.UtcNow)
            {
                // Clamping goes through the setter, so the span-preserving logic and validation
                // run again before the state below is set.
                StartTime = DateTime.UtcNow;
                StartTimeValidationState = RestrictedMediaValidationState.FutureStartTimeSelected;
            }
            else
            {
                StartTimeValidationState = RestrictedMediaValidationState.Ok;
            }
        }

        /// <summary>
        /// Gets or sets the end time
        /// </summary>
        public DateTime EndTime
        {
            get => _endTime;
            set
            {
                // Captured before the new end is stored so that the old span can be kept when the
                // start has to move back.
                var timeAddedToEndTime = EndTime.Subtract(StartTime); // Store last date gap
                if (SetProperty(ref _endTime, value))
                {
                    // Unlike the start setter, this push-back applies in every mode, not just
                    // playback.
                    if (StartTime > EndTime)
                    {
                        // This re-enters the StartTime setter; with StartTime no longer after
                        // EndTime it does not push the end again.
                        StartTime = EndTime.Subtract(timeAddedToEndTime); // Push back last date gap
                    }
                    OnPropertyChanged(nameof(EndTime));
                    ValidateEndTime();
                }
            }
        }

        /// <summary>
        /// Validates the end time
        /// </summary>
        protected virtual void ValidateEndTime()
        {
            // Equality is tested on the invariant-culture strings, which resolve to whole seconds,
            // so times that differ only by a fraction of a second count as equal and are flagged
            // as an error.
            if (StartTime.ToString(CultureInfo.InvariantCulture).Equals(EndTime.ToString(CultureInfo.InvariantCulture)))
            {
                EndTimeValidationState = RestrictedMediaValidationState.Error;
                return;
            }

            if (EndTime > DateTime.UtcNow)
            {
                // The clamp re-enters the EndTime setter, and the nested validation runs there
                // before the future-time state below is assigned.
                EndTime = DateTime.UtcNow;
                EndTimeValidationState = RestrictedMediaValidationState.FutureEndTimeSelected;
            }
            else
            {
                EndTimeValidationState = RestrictedMediaValidationState.Ok;
            }
        }

        /// <summary>
        /// Gets or sets the end time validation state
        /// </summary>
        public RestrictedMediaValidationState EndTimeValidationState
        {
            get => _endTimeValidationState;
            set
            {
                _endTimeValidationState = value;
                OnPropertyChanged(nameof(EndTimeValidationState));
            }
        }

        /// <summary>
        /// Gets or sets the start time validation state
        /// </summary>
        public RestrictedMediaValidationState StartTimeValidationState
        {
            get => _startTimeValidationState;
            set
            {
                _startTimeValidationState = value;
                OnPropertyChanged(nameof(StartTimeValidationState));
            }
        }

        #endregion Public settable properties

        #region Public read only properties

        /// <summary>
        /// Gets or sets a value indicating whether the headline can be edited
        /// </summary>
        public bool CanEditHeadline
        {
            get => _canEditHeadline;
            set
            {
                _canEditHeadline = value;
                OnPropertyChanged(nameof(CanEditHeadline));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the end time can be edited
        /// </summary>
        public bool CanEditEndTime
        {
            get => _canEditEndTime;
            set
            {
                _canEditEndTime = value;
                OnPropertyChanged(nameof(CanEditEndTime));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the description can be edited
        /// </summary>
        public bool CanEditDescription
        {
            get => _canEditDescription;
            set
            {
                _canEditDescription = value;
                OnPropertyChanged(nameof(CanEditDescription));
            }
        }

        #endregion Public read only properties

        /// <summary>
        /// RestrictedMediaViewModelBase constructor.
        /// </summary>
        /// <param name="restrictedMediaViewModelMode">Restricted Media view model mode</param>
        /// <param name="uiLauncherService">UI launcher service.</param>
        /// <param name="devices">List of devices</param>
        /// <param name="startTime">Start time</param>
        /// <param name="endTime">End time</param>
        /// <param name="headline">Headline</param>
        /// <param name="description">Description</param>
        public RestrictedMediaCreateEditViewModelBase(
           RestrictedMediaMode restrictedMediaViewModelMode,
           IUILauncherService uiLauncherService,
           IEnumerable<IDeviceModel> devices,
           DateTime startTime,
           DateTime endTime,
           string headline = null,
           string description = null)
        {
            RestrictedMediaViewModelMode = restrictedMediaViewModelMode;
            UiLauncherService = uiLauncherService ?? throw new ArgumentNullException(nameof(uiLauncherService));
            // Headline, description and end time are only taken in playback modes; in live modes
            // they remain null and default, and end time is not validated.
            if (IsPlaybackScenario())
            {
                _headline = headline;
                _description = description;
                _endTime = endTime;
                // The backing fields are written directly so that the setters' span-shifting logic
                // does not run while construction is incomplete.
                ValidateEndTime();
            }
            _startTime = startTime;
            // StartTime is validated after the end time is set, so a future start can be clamped
            // to now; that goes through the setter and can move the end time again.
            ValidateStartTime();
            _devices = devices == null
                ? new ValidatingObservableCollection<IDeviceModel>()
                : new ValidatingObservableCollection<IDeviceModel>(devices.Where(f => f.Kind == Kind.Camera));

            RestrictedMediaCommand = new DelegateCommand(ExecuteMethod, CanExecuteChanged);
            RestrictedMediaDoActionCommand = new DelegateCommand(ExecuteAction, CanExecuteChanged);
        }

        /// <summary>
        /// Validates the devices
        /// </summary>
        protected abstract void ValidateDevices();

        /// <summary>
        /// Clears validation state for all inputs validations
        /// </summary>
        protected abstract void ClearValidationStates();

        /// <summary>
        /// Determines whether all validations are successful
        /// </summary>
        /// <returns>true, if successful</returns>
        protected abstract bool IsValidationSuccess();

        /// <summary>
        /// Launches the flow
        /// </summary>
        protected abstract void LaunchFlow();

        #region Protected methods

        /// <summary>
        /// Validates the input data
        /// </summary>
        protected void ValidateInputData()
        {
            ValidateDevices();
            ValidateHeadline();
            // Start time is left out here; it is validated whenever it is set, and
            // ClearValidationStates should not be relied on to reset it.
            ValidateEndTime();
        }

        /// <summary>
        /// Gets the help id
        /// </summary>
        protected abstract int HelpId { get; }

        /// <summary>
        /// Gets or sets the selected camera
        /// </summary>
        public IDeviceModel SelectedCamera
        {
            get => _selectedCamera;
            set
            {
                _selectedCamera = value;
                OnPropertyChanged(nameof(SelectedCamera));
            }
        }

        /// <summary>
        /// Filters the cameras from camera models
        /// </summary>
        /// <param name="cameras">List of cameras</param>
        protected abstract CameraModel[] FilterCameras(CameraModel[] cameras);

        /// <summary>
        /// Gets a value indicating whether can edit camera models
        /// </summary>
        protected abstract bool CanEditCameras { get; }

        /// <summary>
        /// ExecuteAction method.
        /// </summary>
        /// <param name="actionType">Type of the action.</param>
        public void ExecuteAction(object actionType)
        {
            // States are cleared first so that a stale Ok or Error from an earlier edit does not
            // decide the outcome.
            ClearValidationStates();
            ValidateInputData();
            if (IsValidationSuccess())
            {
                LaunchFlow();
            }
        }

        #endregion Protected methods

        /// <summary>
        /// ExecuteMethod method.
        /// </summary>
        /// <param name="actionType">Type of the action.</param>
        private void ExecuteMethod(object actionType)
        {
            switch (actionType as string)
            {
                case ActionType.AddCamera:
                    if (CanEditCameras)
                    {
                        AddCameras();
                    }

                    break;
                case ActionType.RemoveAllCameras:
                    if (CanEditCameras)
                    {
                        Devices.Clear();
                    }

                    break;
                case ActionType.RemoveSelectedCamera:
                    if (CanEditCameras)
                    {
                        // Removal is a no-op when nothing is selected or the selection is not in
                        // the list.
                        Devices.Remove(SelectedCamera);
                    }

                    break;
                case ActionType.Help:
                    HandleHelp();
                    break;
            }
        }

        /// <summary>
        /// Shows the help page.
        /// </summary>
        private void HandleHelp()
        {
            ClientControl.Instance.ShowHelp(HelpId);
        }

        /// <summary>
        /// Determine if the ViewModelMode is creation/editing of playback Restricted Media evidence
        /// </summary>
        /// <returns>True if it is a playback scenario, false if it is live</returns>
        private bool IsPlaybackScenario()
        {
            return RestrictedMediaViewModelMode == RestrictedMediaMode.CreatePlayback ||
                RestrictedMediaViewModelMode == RestrictedMediaMode.UpdatePlayback ||
                RestrictedMediaViewModelMode == RestrictedMediaMode.EditPlayback ||
                RestrictedMediaViewModelMode == RestrictedMediaMode.ExitLive;
        }

        /// <summary>
        /// Launches a camera selection dialog and filters them based on <see cref="FilterCameras"/> implementation.
        /// </summary>
        private void AddCameras()
        {
            var cameraSelected = UiLauncherService.SelectCamera(Devices?.Select(f => f.Id));
            // A cancelled or empty selection leaves the current list untouched rather than
            // clearing it.
            if (cameraSelected == null || cameraSelected.Length == 0)
            {
                return;
            }

            // The dialog result replaces the list, so it must contain the full desired selection;
            // ids already in Devices are passed in to preselect them.
            Devices.Clear();
            // FilterCameras may drop cameras, so the list can end up empty and fail validation.
            FilterCameras(cameraSelected).ForEach(f => Devices.Add(f));
            ValidateInputData();
        }

        /// <summary>
        /// Gets or sets the RestrictedMedia command.
        /// </summary>
        public ICommand RestrictedMediaCommand { get; set; }

        /// <summary>
        /// Gets or sets the RestrictedMediaDoAction command.
        /// </summary>
        public ICommand RestrictedMediaDoActionCommand { get; set; }

        /// <summary>
        /// Gets the close command
        /// </summary>
        public ICommand CloseCommand => _closeCommand ?? (_closeCommand = new DelegateCommand(o => CloseWindow()));

        /// <summary>
        /// Gets the time selection was closed
        /// </summary>
        public ICommand TimeSelectionClosedCommand => _timeSelectionClosed ??
                                                      (_timeSelectionClosed =
                                                          new DelegateCommand(o => TimeSelectionClosed()));

        /// <summary>
        /// Time selection has closed
        /// </summary>
        private void TimeSelectionClosed()
        {
            // Permit user to proceed after time selection closed with a future glitch
            EndTimeValidationState = RestrictedMediaValidationState.Ok;
        }

        /// <summary>
        /// Closes the window
        /// </summary>
        private void CloseWindow()
        {
            // No-op when no view has attached a Close delegate.
            Close?.Invoke();
        }

        /// <summary>
        /// Determine whether the executed method can be changed
        /// </summary>
        /// <param name="parameter">Unused parameter</param>
        /// <returns>True if the method can be changed, otherwise false</returns>
        private static bool CanExecuteChanged(object parameter) => true;

        /// <summary>
        /// Gets or sets the close delegate
        /// </summary>
        public Action Close { get; set; }
    }
}

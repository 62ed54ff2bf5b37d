using System;
using System.Globalization;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources;
using DetailedCameraState = VideoOS.RemoteClient.Common.Definition.CameraState;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Contains all information about a single camera.
    /// </summary>
    public class Camera : ViewModelBase
    {
        /// <summary>
        /// Every setter below returns early on an unchanged value, so bindings only see
        /// PropertyChanged when the state really changes.
        /// </summary>
        private State _liveFps;
        private State _recordingFps;
        private State _usedSpace;
        private State _serverOnline;
        private State _cameraState;
        private CameraState _cameraDetailedState;

        /// <summary>
        /// Unique Id for the camera.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The camera name on the display.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Livestream FPS status.
        /// </summary>
        public State LiveFps
        {
            get => _liveFps;
            set
            {
                if (_liveFps == value) { return; }

                _liveFps = value;
                OnPropertyChanged(nameof(LiveFps));
            }
        }

        /// <summary>
        /// Recording FPS status.
        /// </summary>
        public State RecordingFps
        {
            get => _recordingFps;
            set
            {
                if (_recordingFps == value) { return; }

                _recordingFps = value;
                OnPropertyChanged(nameof(RecordingFps));
            }
        }

        /// <summary>
        /// Space used by this camera status.
        /// </summary>
        public State UsedSpace
        {
            get => _usedSpace;
            set
            {
                if (_usedSpace == value) { return; }

                _usedSpace = value;
                OnPropertyChanged(nameof(UsedSpace));
            }
        }

        /// <summary>
        /// The recording server status for the server that this camera is subscribing to.
        /// </summary>
        public State ServerOnline
        {
            get => _serverOnline;
            set
            {
                if (_serverOnline == value) { return; }

                _serverOnline = value;
                OnPropertyChanged(nameof(ServerOnline));
            }
        }

        /// <summary>
        /// CameraState status.
        /// </summary>
        public State CameraState
        {
            get => _cameraState;
            set
            {
                if (_cameraState == value) { return; }

                _cameraState = value;
                OnPropertyChanged(nameof(CameraState));
            }
        }

        /// <summary>
        /// The detailed camera status in case (CameraState) CameraState signals problems.
        /// </summary>
        public CameraState CameraDetailedState
        {
            get => _cameraDetailedState;
            set
            {
                if (_cameraDetailedState == value) { return; }

                _cameraDetailedState = value;
                // The tooltip text is derived from the detailed state, so its change notification
                // has to be raised here as well, or a bound tooltip would keep the old text.
                OnPropertyChanged(nameof(CameraDetailedState));
                OnPropertyChanged(nameof(TooltipCameraState));
            }
        }

        /// <summary>
        /// The text to use for tooltips showing camera status.
        /// </summary>
        public string TooltipCameraState
        {
            get
            {
                // Overloaded, Registered, Unreachable and any unlisted value all fall through to
                // an empty tooltip.
                switch (CameraDetailedState)
                {
                    case DetailedCameraState.ConnectionBroken:
                        return Strings.CameraState_ConnectionBroken;
                    case DetailedCameraState.DatabaseRepair:
                        return Strings.CameraState_DbRepair;
                    case DetailedCameraState.LicenseError:
                        return Strings.CameraState_LicenseError;
                    case DetailedCameraState.Overflow:
                        return Strings.CameraState_Overflow;
                    case DetailedCameraState.Overloaded:
                    case DetailedCameraState.Registered:
                    case DetailedCameraState.Unreachable:
                        break;
                    case DetailedCameraState.WriteDatabaseError:
                        return Strings.CameraState_WriteDatabaseError;
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// The time of the latest update of data about this camera.
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// The text to show in a tooltip on a warning (red marking) on the camera when the recording server is offline
        /// </summary>
        public string TooltipServerWarning =>
            ServerOnline == State.Error
                ? UpdateTime != DateTime.MinValue ? 
                    string.Format(CultureInfo.CurrentCulture, 
                                  Strings.TooltipSingleCameraWarningText, UpdateTime.ToLocalTime())
                    :
                    Strings.TooltipSingleCameraWarningTextShort
                : string.Empty;
    }
}

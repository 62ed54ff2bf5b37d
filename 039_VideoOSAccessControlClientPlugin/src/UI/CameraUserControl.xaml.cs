/*
 * Wraps a platform VideoControl created through ClientControl and an AudioPlayer, with the video
 * control placed in _grid. When the selected camera changes, the event is raised again for the
 * host, and the audio player is reconnected to that camera's microphone if the camera view model
 * reports one. Audio starts muted, and IsListening switches the mute. Close releases both players.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public partial class CameraUserControl : UserControl
    {
        VideoControl _videoControl;

        /// <summary>
        /// Created muted so no sound plays until IsListening is set to true.
        /// </summary>
        readonly AudioPlayer _audioPlayer;

        /// <summary>
        /// Starts with an empty handler, so it can be raised without a null check.
        /// </summary>
        public event EventHandler SelectedCameraChanged = (a,b) => {};
        public static readonly DependencyProperty IsListeningProperty = DependencyProperty.Register("IsListening", typeof(bool), typeof(CameraUserControl), new PropertyMetadata(false, IsListeningChanged));

        public bool IsListening
        {
            get
            {
                return (bool)GetValue(IsListeningProperty);
            }
            set
            {
                SetValue(IsListeningProperty, value);
            }
        }

        public CameraUserControl()
        {
            InitializeComponent();
            // The video control comes from the platform's ClientControl and is added to the XAML
            // grid at the end of the constructor.
            _videoControl = ClientControl.Instance.GenerateVideoControl();
            _videoControl.SelectedCameraChanged += _videoControl_SelectedCameraChanged;            

            _audioPlayer = new AudioPlayer();
            _audioPlayer.Mute = true;
            _audioPlayer.Initialize();            

            _grid.Children.Add(_videoControl);
        }

        public bool AutoSelectFirstCamera
        {
            get { return _videoControl.AutoSelectFirstCamera; }
            set { _videoControl.AutoSelectFirstCamera = value; }
        }

        public FQID SelectedCamera
        {            
            get { return _videoControl.SelectedCamera; }
        }

        /// <summary>
        /// Applies mode, playback time and camera list to the video control in one call.
        /// </summary>
        internal void UpdateUI(bool liveMode, DateTime playbackDateTime, List<FQID> cameraIds)
        {
            _videoControl.Live = liveMode;
            _videoControl.PlaybackTime = playbackDateTime;
            _videoControl.Cameras = cameraIds;
        }

        /// <summary>
        /// Set to null after closing, so a second Close skips the video part; the audio player is
        /// disconnected and closed on every call.
        /// </summary>
        internal void Close()
        {
            if (_videoControl != null)
            {                
                _grid.Children.Clear();
                _videoControl.SelectedCameraChanged -= _videoControl_SelectedCameraChanged;
                _videoControl.Close();
                _videoControl = null;
            }

            if (_audioPlayer != null)
            {                
                _audioPlayer.Disconnect();
                _audioPlayer.Close();
            }
        }

        /// <summary>
        /// Raises the host's event first, then moves the audio to the newly selected camera.
        /// </summary>
        private void _videoControl_SelectedCameraChanged(object sender, EventArgs e)
        {
            SelectedCameraChanged(this, new EventArgs());

            // Drops the previous microphone even when the new selection is null or has no
            // microphone.
            _audioPlayer.Disconnect();

            if (SelectedCamera != null)
            { 
                // Looks up the configuration item for the selected camera to find its related
                // microphone.
                var cameraVm = new CameraViewModel(Configuration.Instance.GetItem(_videoControl.SelectedCamera));
                if (cameraVm.MicrophoneId != null)
                {
                    _audioPlayer.MicrophoneFQID = cameraVm.MicrophoneId;
                    _audioPlayer.Connect();
                }
            }
        }

        /// <summary>
        /// Listening unmutes the player; not listening mutes it.
        /// </summary>
        private static void IsListeningChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (CameraUserControl)d;
            control._audioPlayer.Mute = !control.IsListening;
        }
    }
}

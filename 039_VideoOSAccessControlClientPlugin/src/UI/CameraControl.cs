/*
 * Hosts a CameraUserControl as its content, creating it on Loaded and closing it on Unloaded, and
 * forwards its bindable properties to it. CameraIds, PlaybackDateTime and LiveMode share one
 * callback that pushes all three together through UpdateUI. IsListening is forwarded on its own,
 * and camera selections made in the inner control flow back out through SelectedCamera. Changes
 * that arrive while no inner control exists are not lost, because Loaded pushes the current values
 * again.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class CameraControl : ContentControl
    {
        /// <summary>
        /// Exists only between Loaded and Unloaded; null otherwise.
        /// </summary>
        private CameraUserControl _cameraUserControl;

        public CameraControl()
        {
            // The wrapper itself is not a tab stop.
            KeyboardNavigation.SetIsTabStop(this, false);
            Loaded += CameraControl_Loaded;
            Unloaded += CameraControl_Unloaded;
        }

        /// <summary>
        /// Changing the list runs PropertyChanged, which sends it to the inner control together
        /// with the live and playback values.
        /// </summary>
        public static readonly DependencyProperty CameraIdsProperty = DependencyProperty.Register
        ("CameraIds", typeof(List<FQID>), typeof(CameraControl), new PropertyMetadata(null, PropertyChanged));

        public List<FQID> CameraIds
        {
            get { return (List<FQID>)GetValue(CameraIdsProperty); }
            set { SetValue(CameraIdsProperty, value); }
        }

        /// <summary>
        /// Written from the inner control's selection event; no callback is registered, so setting
        /// it from outside does not change the camera.
        /// </summary>
        public static readonly DependencyProperty SelectedCameraProperty = DependencyProperty.Register
        ("SelectedCamera", typeof(FQID), typeof(CameraControl));

        public FQID SelectedCamera
        {
            get { return (FQID) GetValue(SelectedCameraProperty); }
            set { SetValue(SelectedCameraProperty, value); }
        }

        /// <summary>
        /// DateTime.Now is read once when the static field is initialised, so the default is the
        /// moment the type was first used, not each instance's creation.
        /// </summary>
        public static readonly DependencyProperty PlaybackDateTimeProperty = DependencyProperty.Register
        ("PlaybackDateTime", typeof(DateTime), typeof(CameraControl), new FrameworkPropertyMetadata(DateTime.Now, PropertyChanged));
        public DateTime PlaybackDateTime
        {
            get { return (DateTime)GetValue(PlaybackDateTimeProperty); }
            set { SetValue(PlaybackDateTimeProperty, value); }
        }

        public static readonly DependencyProperty LiveModeProperty = DependencyProperty.Register
        ("LiveMode", typeof(bool), typeof(CameraControl), new FrameworkPropertyMetadata(true, PropertyChanged));
        public bool LiveMode
        {
            get { return (bool)GetValue(LiveModeProperty); }
            set { SetValue(LiveModeProperty, value); }
        }

        /// <summary>
        /// Forwarded by its own callback to the inner control's IsListening, which controls its
        /// audio mute.
        /// </summary>
        public static readonly DependencyProperty IsListeningProperty = DependencyProperty.Register
        ("IsListening", typeof(bool), typeof(CameraControl), new PropertyMetadata(false, IsListeningChanged));

        public bool IsListening
        {
            get { return (bool)GetValue(IsListeningProperty); }
            set { SetValue(IsListeningProperty, value); }
        }

        /// <summary>
        /// Height as a fraction of width; 0 or less leaves the available height as it is.
        /// </summary>
        public double ImageSizeRatio { get; set; }

        protected override Size MeasureOverride(Size availableSize)
        {
            // For example, a width of 400 with a ratio of 0.75 asks the content for a height of
            // 300.
            availableSize = new Size(availableSize.Width, ImageSizeRatio > 0 ? availableSize.Width * ImageSizeRatio : availableSize.Height);
            var size = base.MeasureOverride(availableSize);
            // With an infinite dimension the content's desired size is returned; otherwise the
            // control claims the whole adjusted size.
            return (double.IsInfinity(availableSize.Width) || double.IsInfinity(availableSize.Height)) ? size : availableSize;
        }

        private void CameraControl_Loaded(object sender, RoutedEventArgs e)
        {
            // A new inner control is built on every load, so one that was unloaded and closed is
            // never reused.
            _cameraUserControl = new CameraUserControl();
            _cameraUserControl.SelectedCameraChanged += _cameraUserControl_SelectedCameraChanged;
            Content = _cameraUserControl;

            UpdateCameraControl();
            // Copies the current state into the new control, since changes made while it did not
            // exist were dropped by the null checks.
            _cameraUserControl.IsListening = IsListening;
        }

        private void CameraControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Assumes Loaded ran first; unhooks and closes the inner control so its video and
            // audio resources are released.
            _cameraUserControl.SelectedCameraChanged -= _cameraUserControl_SelectedCameraChanged;
            _cameraUserControl.Close();
            _cameraUserControl = null;
            Content = null;
        }

        private void _cameraUserControl_SelectedCameraChanged(object sender, EventArgs e)
        {
            SelectedCamera = _cameraUserControl.SelectedCamera;
        }

        private static void PropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var cameraControl = (CameraControl)d;
            cameraControl.UpdateCameraControl();            
        }

        /// <summary>
        /// Does nothing before Loaded or after Unloaded.
        /// </summary>
        private void UpdateCameraControl()
        {
            if (_cameraUserControl != null)
                _cameraUserControl.UpdateUI(LiveMode, PlaybackDateTime, CameraIds);
        }

        private static void IsListeningChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var cameraControl = (CameraControl)d;
            if (cameraControl._cameraUserControl != null)
                cameraControl._cameraUserControl.IsListening = cameraControl.IsListening;
        }
    }
}

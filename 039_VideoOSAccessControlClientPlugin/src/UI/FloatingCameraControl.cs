/*
 * Shows a CameraUserControl in a separate borderless, topmost, transparent window laid over this
 * element's screen area. Loaded creates the window and the camera control, and Unloaded closes
 * both and nulls them, so UpdateUI does nothing outside that span. Measuring, visibility changes
 * and replacing Cameras all call UpdateUI. It places and shows the window when there are cameras,
 * the element is visible and the size is non-zero; otherwise it empties the camera control and
 * hides the window. The camera control's selection flows back into SelectedCamera by matching
 * ObjectId against Cameras.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class FloatingCameraControl : FrameworkElement
    {
        /// <summary>
        /// Set in Loaded and cleared in Unloaded. UpdateUI and IsListeningChanged act on it only
        /// while it is non-null.
        /// </summary>
        private CameraUserControl _cameraUserControl;
        private Window _host;

        public FloatingCameraControl()
        {
            IsVisibleChanged += FloatingCameraControl_IsVisibleChanged;
            Loaded += FloatingCameraControl_Loaded;
            Unloaded += FloatingCameraControl_Unloaded;
        }

        /// <summary>
        /// The default list is one instance shared by every control of this type. The callback
        /// fires only when a different list is assigned, not when items are added to the current
        /// list.
        /// </summary>
        public static readonly DependencyProperty CamerasProperty = DependencyProperty.Register("Cameras",
            typeof(List<ViewModel.CameraViewModel>), typeof(FloatingCameraControl), new PropertyMetadata(new List<ViewModel.CameraViewModel>(), PropertyChanged));

        /// <summary>
        /// There is no change callback, so setting SelectedCamera from outside does not change the
        /// selection in the camera control. The property is only written from that control's
        /// selection.
        /// </summary>
        public static readonly DependencyProperty SelectedCameraProperty = DependencyProperty.Register("SelectedCamera",
            typeof(ViewModel.CameraViewModel), typeof(FloatingCameraControl), new PropertyMetadata(null));

        public static readonly DependencyProperty BackgroundColorProperty = DependencyProperty.Register("BackgroundColor",
            typeof(Color), typeof(FloatingCameraControl), new PropertyMetadata(Colors.White, BackgroundColorPropertyChanged));

        public static readonly DependencyProperty IsListeningProperty = DependencyProperty.Register("IsListening",
            typeof(bool), typeof(FloatingCameraControl), new PropertyMetadata(false, IsListeningChanged));

        public ViewModel.CameraViewModel SelectedCamera
        {
            get { return (ViewModel.CameraViewModel) this.GetValue(SelectedCameraProperty); }
            set { this.SetValue(SelectedCameraProperty, value); }
        }

        public List<ViewModel.CameraViewModel> Cameras
        {
            get { return (List<ViewModel.CameraViewModel>) this.GetValue(CamerasProperty); }
            set { this.SetValue(CamerasProperty, value); }
        }

        public Color BackgroundColor
        {
            get { return (Color) this.GetValue(BackgroundColorProperty); }
            set { this.SetValue(BackgroundColorProperty, value); }
        }

        public bool IsListening
        {
            get { return (bool) this.GetValue(IsListeningProperty); }
            set { this.SetValue(IsListeningProperty, value); }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            // Measure reports the full available size so the floating window can cover all of it;
            // an unbounded dimension is reported as zero.
            base.MeasureOverride(availableSize);
            // Example: an available size of (Infinity, 300) reports (0, 300). UpdateUI then hides
            // the window, because its width is 0.
            Size size = new Size(double.IsInfinity(availableSize.Width) ? 0D : availableSize.Width,
                double.IsInfinity(availableSize.Height) ? 0D : availableSize.Height);
            UpdateUI(size);
            return size;
        }

        private void FloatingCameraControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Uses the size from the last measure pass, since a visibility change carries no size
            // of its own.
            UpdateUI(this.DesiredSize);

        }

        private void FloatingCameraControl_Loaded(object sender, RoutedEventArgs e)
        {
            _host = new Window();
            _host.WindowStyle = WindowStyle.None;
            _host.ShowInTaskbar = false;
            _host.Topmost = true;
            _host.WindowStartupLocation = WindowStartupLocation.Manual;
            // WPF allows AllowsTransparency only with WindowStyle.None, and only before the window
            // is shown, so the order of these settings matters.
            _host.AllowsTransparency = true;
            _host.Background = new SolidColorBrush(BackgroundColor);
            // Flow direction is copied once at load. Background is refreshed later by
            // UpdateBackgroundColor, but flow direction is not.
            _host.FlowDirection = FlowDirection;

            _cameraUserControl = new CameraUserControl();
            _cameraUserControl.AutoSelectFirstCamera = false;
            _cameraUserControl.SelectedCameraChanged += _cameraUserControl_SelectedCameraChanged;
            _cameraUserControl.FlowDirection = FlowDirection;
            _cameraUserControl.IsListening = IsListening;

            UpdateUI(this.DesiredSize);
        }

        private void _cameraUserControl_SelectedCameraChanged(object sender,System.EventArgs e)
        {
            // If no view model in Cameras has the selected ObjectId, FirstOrDefault sets
            // SelectedCamera to null.
            if (_cameraUserControl.SelectedCamera == null)
                SelectedCamera = null;
            else
                SelectedCamera = Cameras.FirstOrDefault(c => c.Id.ObjectId == _cameraUserControl.SelectedCamera.ObjectId);
        }

        private void FloatingCameraControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_cameraUserControl != null)
            {
                // The handler is detached before Close, so closing cannot write back into
                // SelectedCamera.
                _cameraUserControl.SelectedCameraChanged -= _cameraUserControl_SelectedCameraChanged;

                _cameraUserControl.Close();
                _cameraUserControl = null;
            }

            if (_host != null)
            {
                _host.Close();
                _host = null;
            }
        }



        private void UpdateUI(Size desiredSize)
        {
            // The element's own window becomes the owner when the floating window is first shown,
            // which keeps the floating window tied to it.
            Window hostWindow = Window.GetWindow(this);

            if (_host != null && _cameraUserControl != null)
            {
                if (Cameras != null && Cameras.Any() && IsVisible && desiredSize.Width != 0 && desiredSize.Height != 0)
                {
                    Point location = this.PointToScreen(new Point(0D, 0D));
                    // Position and size are written only when they differ or the window is hidden,
                    // which avoids moving the window on every measure.
                    if ((_host.Left != location.X) || (_host.Top != location.Y) ||
                        (_host.Width != this.ActualWidth) || (_host.Height != this.ActualHeight) || (!_host.IsVisible))
                    {
                        // In right-to-left layout the local origin is the element's right edge.
                        // Example: an origin at X=800 with width 300 gives Left=500.
                        _host.Left = (FlowDirection == FlowDirection.RightToLeft)
                            ? location.X - desiredSize.Width
                            : location.X;
                        _host.Top = location.Y;            
                        _host.Width = desiredSize.Width;
                        _host.Height = desiredSize.Height;
                        if (!_host.IsVisible)
                        {
                            // Content and the camera list are set before Show, so the window opens
                            // with the cameras already loaded.
                            if (_host.Width > 0 && _host.Height > 0)
                            {
                                _host.Content = _cameraUserControl;
                                _cameraUserControl.UpdateUI(true, System.DateTime.Now, Cameras.Select(c=> c.Id).ToList());
                                _host.Owner = hostWindow;
                                _host.Show();
                            }
                        }
                    }
                    // Runs UpdateCameraControl later through a scheduler for the current
                    // synchronization context, so the camera list is pushed again after this call
                    // returns.
                    System.Threading.Tasks.TaskExtension.ExecuteOnceDeferred(System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext(), UpdateCameraControl);
                }
                else
                {
                    // The camera control is emptied and detached but kept, so a later UpdateUI can
                    // show it again in the same window.
                    _cameraUserControl.UpdateUI(true, System.DateTime.Now, new List<VideoOS.Platform.FQID>());
                    _host.Content = null;
                    _host.Hide();
                    _cameraUserControl.UpdateUI(true, System.DateTime.Now, new List<VideoOS.Platform.FQID>());
                }
            }
            return;
        }

        private void UpdateBackgroundColor()
        {
            if (_host != null)
            {
                _host.Background = new SolidColorBrush(BackgroundColor);
            }
        }

        private void UpdateCameraControl()
        {
            if (_cameraUserControl != null)
            {
                // Pushes the FQIDs of all current cameras, stamped with the current time.
                _cameraUserControl.UpdateUI(true, System.DateTime.Now, Cameras.Select(c => c.Id).ToList());
            }
        }

        static void PropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FloatingCameraControl control = (FloatingCameraControl)d;
            // A new Cameras list re-runs the placement logic with the last measured size.
            control.UpdateUI(control.DesiredSize);
        }

        static void BackgroundColorPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FloatingCameraControl control = (FloatingCameraControl)d;
            control.UpdateBackgroundColor();
        }

        private static void IsListeningChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FloatingCameraControl control = (FloatingCameraControl)d;
            if (control._cameraUserControl != null)
            {
                // Before Loaded there is no camera control. Loaded then copies IsListening across
                // when it creates one.
                control._cameraUserControl.IsListening = control.IsListening;
            }
        }
    }
}

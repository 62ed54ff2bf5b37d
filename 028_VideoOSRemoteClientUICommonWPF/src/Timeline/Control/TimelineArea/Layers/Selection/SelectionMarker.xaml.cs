/*
 * Draws one selection marker on the timeline as a From, Center or To shape with an optional time
 * label, and passes mouse events from its marker canvas on to listeners. Each setter that changes
 * the type, selected state or label bounds calls Update, which shows only the shapes for the
 * current type and places the label. Update does nothing until the control is loaded, so the
 * Loaded and label size-changed handlers call it again to apply the stored values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI;
using resources = VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Selection.resources;


namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Selection
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
    public partial class SelectionMarker : Grid
    {
        /// <summary>
        /// These pass on the marker canvas's mouse events with this marker as sender, so one
        /// handler can tell which marker was used.
        /// </summary>
        public event EventHandler<MouseButtonEventArgs> MarkerMouseLeftButtonDown;
        public event EventHandler<MouseEventArgs> MarkerMouseMove;
        public event EventHandler<MouseButtonEventArgs> MarkerMouseLeftButtonUp;

        private bool _selected;

        private WPF.Timeline.SelectionMarker _selectionMarkerType = WPF.Timeline.SelectionMarker.Center;
        /// <summary>
        /// Default limits for the label's left edge relative to the marker: 25 px to the left, and
        /// no real limit on the right.
        /// </summary>
        private double _leftBounds = -25;
        private double _rightBounds = Double.MaxValue;

        public SelectionMarker()
        {
            InitializeComponent();
        }

        public WPF.Timeline.SelectionMarker SelectionMarkerType
        {
            get => _selectionMarkerType;

            set
            {
                if (_selectionMarkerType != value)
                {
                    _selectionMarkerType = value;
                    Update();
                }
            }
        }

        /// <summary>
        /// Write-only; the selected state only controls whether the time label shows.
        /// </summary>
        public bool Selected
        {
            set
            {
                if (_selected != value)
                {
                    _selected = value;
                    Update();
                }
            }
        }

        public string Time
        {
            set { this._timeTekstBlock.Text = value; }
        }

        public double LeftBounds
        {
            set
            {
                if (_leftBounds != value)
                {
                    _leftBounds = value;
                    Update();
                }
            }
        }

        public double RightBounds
        {
            set
            {
                if (_rightBounds != value)
                {
                    _rightBounds = value;
                    Update();
                }
            }
        }

        /// <summary>
        /// Capturing on the canvas keeps mouse moves coming to MarkerMouseMove while a marker drag
        /// goes outside it.
        /// </summary>
        internal void MarkerCaptureMouse()
        {
            _markerCanvas.CaptureMouse();
        }

        internal void MarkerReleaseMouseCapture()
        {
            _markerCanvas.ReleaseMouseCapture();
        }

        /// <summary>
        /// Sets the sizes from the timeline layout. Both triangles sit at half the marker height,
        /// and the center rectangle is 2 px shorter than the marker.
        /// </summary>
        internal void UpdateOffsets(int textAreaHeight, int markerHeight, int trackOffset, BitmapImage centerImage)
        {
            _timeTextBorder.Height = textAreaHeight;
            _markerCanvas.Height = markerHeight;
            Canvas.SetTop(_fromTriangle, markerHeight / 2.0);
            Canvas.SetTop(_toTriangle, markerHeight / 2.0);
            _centerRectangle.Height = markerHeight - 2;

            _centerImage.Source = centerImage;
            Canvas.SetTop(_centerImage, trackOffset);
            // Centers the image on the marker line. Example: a 9 px wide image is placed at
            // -(8)/2-1 = -5.
            Canvas.SetLeft(_centerImage, -(centerImage.PixelWidth - 1) / 2.0 - 1);
        }

        internal void ApplyTheme(ThemeType themeType)
        {
            ThemeManager.Instance.ApplyThemeOnElement(this._timeTextBorder, themeType);
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void _timeTextBlockGrid_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            Update();
        }

        private void Update()
        {
            // Controls are not sized before load, so the label width would be zero; Loaded calls
            // Update again later.
            if (!this.IsLoaded) return;

            _fromBorder.Visibility = _selectionMarkerType == WPF.Timeline.SelectionMarker.From ? Visibility.Visible : Visibility.Hidden;
            _fromTriangle.Visibility = _selectionMarkerType == WPF.Timeline.SelectionMarker.From ? Visibility.Visible : Visibility.Hidden;
            _centerRectangle.Visibility = _selectionMarkerType == WPF.Timeline.SelectionMarker.Center ? Visibility.Visible : Visibility.Hidden;
            _centerImage.Visibility = _selectionMarkerType == WPF.Timeline.SelectionMarker.Center ? Visibility.Visible : Visibility.Hidden;
            _toBorder.Visibility = _selectionMarkerType == WPF.Timeline.SelectionMarker.To ? Visibility.Visible : Visibility.Hidden;
            _toTriangle.Visibility = _selectionMarkerType == WPF.Timeline.SelectionMarker.To ? Visibility.Visible : Visibility.Hidden;

            // Centers the label over the marker, then limits its left edge. Example: width 80,
            // bounds -25 and 200: -40 becomes -25. With a right bound of 30 the second limit gives
            // -50; when the two conflict, the right bound wins because it is applied last.
            double left = -_timeTextGrid.ActualWidth / 2;
            left = Math.Max(_leftBounds, left);
            left = Math.Min(_rightBounds - _timeTextGrid.ActualWidth, left);
            Canvas.SetLeft(_timeTextGrid, left);

            // Only the label depends on the selected state; the marker shapes show either way.
            _timeTextGrid.Visibility = _selected ? Visibility.Visible : Visibility.Hidden;
        }

        private void _markerCanvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (MarkerMouseLeftButtonDown != null)
            {
                MarkerMouseLeftButtonDown(this, e);
            }
        }

        private void _markerCanvas_MouseMove(object sender, MouseEventArgs e)
        {
            if (MarkerMouseMove != null)
            {
                MarkerMouseMove(this, e);
            }
        }

        private void _markerCanvas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (MarkerMouseLeftButtonUp != null)
            {
                MarkerMouseLeftButtonUp(this, e);
            }
        }
    }
}

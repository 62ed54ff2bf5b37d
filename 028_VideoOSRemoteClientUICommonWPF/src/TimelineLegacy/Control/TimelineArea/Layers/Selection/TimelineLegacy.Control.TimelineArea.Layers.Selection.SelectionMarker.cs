/*
 * Draws one draggable selection marker on the timeline. Its type decides which corner rectangles
 * show: From hides the left pair, To hides the right pair, and Center shows all four. A time label
 * appears only while the marker is selected. Property changes redraw through Update, which does
 * nothing until the grid has loaded, so the Loaded handler applies any state set earlier. Mouse
 * events from the marker canvas are re-raised with the marker as sender, and the owner captures or
 * releases the mouse through the internal methods while it drags.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Selection
{
    public partial class SelectionMarker : Grid
    {
        private TimelineLegacy.SelectionMarker _selectionMarkerType = TimelineLegacy.SelectionMarker.Center;
        private bool _selected = false;

        /// <summary>
        /// Re-raised from the inner canvas with this marker, not the canvas, as sender, so
        /// subscribers can tell markers apart.
        /// </summary>
        public event EventHandler<MouseButtonEventArgs> MarkerMouseLeftButtonDown;
        public event EventHandler<MouseEventArgs> MarkerMouseMove;
        public event EventHandler<MouseButtonEventArgs> MarkerMouseLeftButtonUp;

        public SelectionMarker()
        {
            InitializeComponent();
        }
        public TimelineLegacy.SelectionMarker SelectionMarkerType
        {
            get
            {
                return _selectionMarkerType;
            }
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
        /// Write-only; setting the same value again skips the redraw.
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
            set
            {
                _timeTekstBlock.Text = value;
            }
        }

        /// <summary>
        /// Capture keeps canvas move and button-up events arriving while the pointer is dragged off
        /// the marker.
        /// </summary>
        internal void MarkerCaptureMouse()
        {
            _markerCanvas.CaptureMouse();
        }

        internal void MarkerReleaseMouseCapture()
        {
            _markerCanvas.ReleaseMouseCapture();
        }

        internal void UpdateOffsets(int textLabelOffset, int markerHeight, int gradientHeight)
        {
            // The label's vertical position inside its canvas follows textLabelOffset.
            _timeTextBlockGrid.SetValue(Canvas.TopProperty, (double)textLabelOffset);
            _markerCanvas.Height = markerHeight;

            // The gradient points are shifted up by the label offset, so the gradient is laid out
            // from the marker's top rather than the label's and spans gradientHeight. The label
            // background must be a LinearGradientBrush, or the casts below throw.
            Point gradientStartPoint = new Point(0, textLabelOffset * -1);
            Point gradientEndPoint = new Point(0, gradientHeight - textLabelOffset);
            ((System.Windows.Media.LinearGradientBrush)_timeTekstBlock.Background).StartPoint = gradientStartPoint;
            ((System.Windows.Media.LinearGradientBrush)_timeTekstBlock.Background).EndPoint = gradientEndPoint;
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void Update()
        {
            // Before loading, the named child elements may not be ready to update; Grid_Loaded
            // applies the stored state instead.
            if (!IsLoaded)
            {
                return;
            }

            // All four rectangles are reset to visible first so that a type change from From or To
            // restores the side it had hidden.
            _topLeftRectangle.Visibility = Visibility.Visible;
            _topRightRectangle.Visibility = Visibility.Visible;
            _bottomLeftRectangle.Visibility = Visibility.Visible;
            _bottomRightRectangle.Visibility = Visibility.Visible;

            if (_selectionMarkerType == TimelineLegacy.SelectionMarker.From)
            {
                _topLeftRectangle.Visibility = System.Windows.Visibility.Collapsed;
                _bottomLeftRectangle.Visibility = System.Windows.Visibility.Collapsed;
            }
            else if (_selectionMarkerType == TimelineLegacy.SelectionMarker.To)
            {
                _topRightRectangle.Visibility = System.Windows.Visibility.Collapsed;
                _bottomRightRectangle.Visibility = System.Windows.Visibility.Collapsed;
            }

            _timeTekstBlock.Visibility = _selected ? Visibility.Visible : Visibility.Collapsed;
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

/*
 * Draws a horizontal playback timeline from MinTime to MaxTime. Two star-sized grid columns split
 * the width at Time, a knob marks that point, and each marker becomes a thin rectangle on a canvas
 * placed by its timestamp. Changes to the range, Time, HideProgress, the Markers collection or the
 * control's size all rebuild the view through UpdatePlaybackProgressBar. Mouse handlers on a hit
 * area set Time by click or drag, bracketed by the TimeChangeByUserInitiated and
 * TimeChangeByUserCompleted events. A tooltip follows the pointer showing the time, marker texts
 * or a caller-supplied string.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Shapes;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

namespace VideoOS.RemoteClient.UI.Common.WPF.PlaybackProgressBar
{
    /// <summary>
    /// Immutable timestamp with optional tooltip text and brush; a null brush makes the bar use
    /// DefaultMarkerBrush.
    /// </summary>
    public class PlaybackProgressBarMarker
    {
        public DateTime Timestamp { get; }
        public string ToolTip { get; }
        public Brush MarkerBrush { get; }

        public PlaybackProgressBarMarker(DateTime timestamp) { Timestamp = timestamp; }
        public PlaybackProgressBarMarker(DateTime timestamp, string toolTip) : this(timestamp) { ToolTip = toolTip; }
        public PlaybackProgressBarMarker(DateTime timestamp, string toolTip, Brush markerBrush) : this(timestamp, toolTip) { MarkerBrush = markerBrush; }
    }

    public partial class PlaybackProgressBar
    {
        public static readonly DependencyProperty ElapsedBrushProperty = DependencyProperty.Register(nameof(ElapsedBrush), typeof(Brush), typeof(PlaybackProgressBar), new PropertyMetadata(Brushes.DodgerBlue));
        public static readonly DependencyProperty RemainingBrushProperty = DependencyProperty.Register(nameof(RemainingBrush), typeof(Brush), typeof(PlaybackProgressBar), new PropertyMetadata(Brushes.LightSkyBlue));
        public static readonly DependencyProperty KnobBrushProperty = DependencyProperty.Register(nameof(KnobBrush), typeof(Brush), typeof(PlaybackProgressBar), new PropertyMetadata(Brushes.Blue));
        /// <summary>
        /// Read only when marker rectangles are created, so a change recolours markers at the next
        /// rebuild, not at once.
        /// </summary>
        public static readonly DependencyProperty DefaultMarkerBrushProperty = DependencyProperty.Register(nameof(DefaultMarkerBrush), typeof(Brush), typeof(PlaybackProgressBar), new PropertyMetadata(Brushes.Red));
        public static readonly DependencyProperty MinTimeProperty = DependencyProperty.Register(nameof(MinTime), typeof(DateTime), typeof(PlaybackProgressBar), new PropertyMetadata(default(DateTime), (d, e) => ((PlaybackProgressBar)d).UpdatePlaybackProgressBar()));
        public static readonly DependencyProperty MaxTimeProperty = DependencyProperty.Register(nameof(MaxTime), typeof(DateTime), typeof(PlaybackProgressBar), new PropertyMetadata(default(DateTime), (d, e) => ((PlaybackProgressBar)d).UpdatePlaybackProgressBar()));
        public static readonly DependencyProperty MarkersProperty = DependencyProperty.Register(nameof(Markers), typeof(IEnumerable<PlaybackProgressBarMarker>), typeof(PlaybackProgressBar), new PropertyMetadata(null, (d, e) => ((PlaybackProgressBar)d).MarkersChangedCallback(e)));
        public static readonly DependencyProperty HideProgressProperty = DependencyProperty.Register(nameof(HideProgress), typeof(bool), typeof(PlaybackProgressBar), new PropertyMetadata(false, (d, e) => ((PlaybackProgressBar)d).UpdatePlaybackProgressBar()));
        public static readonly DependencyProperty TimeProperty = DependencyProperty.Register(nameof(Time), typeof(DateTime), typeof(PlaybackProgressBar), new PropertyMetadata(default(DateTime), (d, e) => ((PlaybackProgressBar)d).UpdatePlaybackProgressBar()));
        /// <summary>
        /// When set, supplies the tooltip text from the time under the pointer, whether the pointer
        /// is over the knob, and the markers under it.
        /// </summary>
        public static readonly DependencyProperty CustomTooltipFunctionProperty = DependencyProperty.Register(nameof(CustomTooltipFunction), typeof(Func<DateTime, bool, List<PlaybackProgressBarMarker>, string>), typeof(PlaybackProgressBar), new PropertyMetadata(null));

        /// <summary>
        /// Set from a left-button press on the hit area until its release; while set, mouse moves
        /// write the pointed time into Time.
        /// </summary>
        private bool _timeChangeByUserInProgress;

        public Brush ElapsedBrush { get => (Brush)GetValue(ElapsedBrushProperty); set => SetValue(ElapsedBrushProperty, value); }
        public Brush RemainingBrush { get => (Brush)GetValue(RemainingBrushProperty); set => SetValue(RemainingBrushProperty, value); }
        public Brush KnobBrush { get => (Brush)GetValue(KnobBrushProperty); set => SetValue(KnobBrushProperty, value); }
        public Brush DefaultMarkerBrush { get => (Brush)GetValue(DefaultMarkerBrushProperty); set => SetValue(DefaultMarkerBrushProperty, value); }
        public DateTime MinTime { get => (DateTime)GetValue(MinTimeProperty); set => SetValue(MinTimeProperty, value); }
        public DateTime MaxTime { get => (DateTime)GetValue(MaxTimeProperty); set => SetValue(MaxTimeProperty, value); }
        public IEnumerable<PlaybackProgressBarMarker> Markers { get => (IEnumerable<PlaybackProgressBarMarker>)GetValue(MarkersProperty); set => SetValue(MarkersProperty, value); }
        public bool HideProgress { get => (bool)GetValue(HideProgressProperty); set => SetValue(HideProgressProperty, value); }

        public DateTime Time { get => (DateTime)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
        public Func<DateTime, bool, List<PlaybackProgressBarMarker>, string> CustomTooltipFunction { get => (Func<DateTime, bool, List<PlaybackProgressBarMarker>, string>)GetValue(CustomTooltipFunctionProperty); set => SetValue(CustomTooltipFunctionProperty, value); }

        public event EventHandler TimeChangeByUserInitiated;
        public event EventHandler TimeChangeByUserCompleted;

        public PlaybackProgressBar()
        {
            InitializeComponent();
            // Centred on the control and lifted 30 pixels; the move handler then shifts it
            // sideways to follow the pointer.
            ToolTip = new ToolTip { Placement = PlacementMode.Center, PlacementTarget = this, VerticalOffset = -30 };
            UpdatePlaybackProgressBar();
        }

        private void MarkersChangedCallback(DependencyPropertyChangedEventArgs e)
        {
            // The weak event manager lets a long-lived collection avoid keeping the control alive.
            // Unhooking the old collection stops it from triggering redraws.
            if (e.OldValue is INotifyCollectionChanged oldCollection)
                CollectionChangedEventManager.RemoveHandler(oldCollection, Markers_OnCollectionChanged);

            if (e.NewValue is INotifyCollectionChanged newCollection)
                CollectionChangedEventManager.AddHandler(newCollection, Markers_OnCollectionChanged);

            UpdatePlaybackProgressBar();
        }

        private void Markers_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => UpdatePlaybackProgressBar();

        private void HitTestArea_OnIsMouseDirectlyOverChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Uses IsMouseOver of the whole control. Hovering stretches the grid vertically and
            // the knob horizontally by 1.5 and opens the tooltip. The casts require both
            // RenderTransforms to be ScaleTransforms.
            var scale = IsMouseOver ? 1.5 : 1.0;
            ((ScaleTransform)_controlGrid.RenderTransform).ScaleY = scale;
            ((ScaleTransform)_knob.RenderTransform).ScaleX = scale;
            ((ToolTip)ToolTip).IsOpen = IsMouseOver;
        }

        /// <summary>
        /// Capturing the mouse keeps move and release events arriving during a drag that leaves the
        /// hit area. Both branches set the drag flag, so later moves keep updating Time.
        /// </summary>
        private void HitTestArea_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ((UIElement)sender).CaptureMouse();
            var position = Mouse.GetPosition(this);
            var markersAtMousePosition = GetMarkersAtMousePosition();
            _timeChangeByUserInProgress = true;
            // A press on a marker away from the knob jumps to the earliest marker under the
            // pointer. Any other press sets Time from the pointer through the move handler, which
            // reads the position itself and ignores its null arguments.
            if (!IsMouseOverKnob(position) && markersAtMousePosition.Any())
            {
                Time = markersAtMousePosition.OrderBy(x => x.Timestamp).First().Timestamp;
                TimeChangeByUserInitiated?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                TimeChangeByUserInitiated?.Invoke(this, EventArgs.Empty);
                HitTestArea_OnMouseMove(null, null);
            }
            ((ToolTip)ToolTip).IsOpen = IsMouseOver;
        }

        private void HitTestArea_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ((UIElement)sender).ReleaseMouseCapture();
            // Completed is raised only for a press that began here, so a stray release produces no
            // unmatched event.
            if (_timeChangeByUserInProgress)
            {
                _timeChangeByUserInProgress = false;
                TimeChangeByUserCompleted?.Invoke(this, EventArgs.Empty);
            }
        }

        private List<PlaybackProgressBarMarker> GetMarkersAtMousePosition()
        {
            // Each rectangle's Tag holds the marker it was built for in CreateMarkerRectangle.
            return _markerCanvas.Children.OfType<Rectangle>()
                .Where(r => r.IsMouseOverVisiblePart())
                .Select(x => (PlaybackProgressBarMarker)x.Tag)
                .ToList();
        }

        private bool IsMouseOverKnob(Point mousePosition)
        {
            // Only the horizontal extent counts: the ellipse's top-left is translated into control
            // coordinates, and the pointer X must fall within its width.
            var knobPosition = _knobEllipse.TranslatePoint(new Point(), this);
            return mousePosition.X >= knobPosition.X && mousePosition.X <= knobPosition.X + _knobEllipse.ActualWidth;
        }

        private void HitTestArea_OnMouseMove(object sender, MouseEventArgs e)
        {
            var mousePosition = Mouse.GetPosition(this);
            var mouseIsOverKnob = IsMouseOverKnob(mousePosition);
            var markersAtMousePosition = GetMarkersAtMousePosition();

            // Clamped because a captured drag can report positions outside the control. Example:
            // MinTime 10:00:00, MaxTime 10:10:00, ActualWidth 200 and X 50 give a quarter of ten
            // minutes, i.e. 10:02:30.
            var adjustedMouseX = Math.Max(0.0, Math.Min(ActualWidth, mousePosition.X));
            var timeUnderMouse = MinTime + TimeSpan.FromTicks((long)((MaxTime - MinTime).Ticks * (adjustedMouseX / ActualWidth)));
            if (_timeChangeByUserInProgress)
            {
                Time = timeUnderMouse;
            }

            // The tooltip is centred, so its offset is the pointer's distance from the middle,
            // limited to half the width either way.
            var halfWidth = ActualWidth / 2;

            ((ToolTip)ToolTip).HorizontalOffset = Math.Min(Math.Max(-halfWidth, Mouse.GetPosition(this).X - halfWidth), halfWidth);
            // Text priority: the custom function first. Next, when not over the knob, marker
            // tooltips sorted by time with blank ones skipped. Otherwise, the time since MinTime.
            if (CustomTooltipFunction != null)
            {
                ((ToolTip)ToolTip).Content = CustomTooltipFunction(timeUnderMouse, mouseIsOverKnob, markersAtMousePosition);
            }
            else if (!mouseIsOverKnob && markersAtMousePosition.Any())
            {
                ((ToolTip)ToolTip).Content = string.Join(Environment.NewLine, markersAtMousePosition.OrderBy(x => x.Timestamp).Where(x => !string.IsNullOrWhiteSpace(x.ToolTip)).Select(x => x.ToolTip));
            }
            else
            {
                // TotalHours keeps counting past a day: 26 h 5 min 3 s shows as 26:05:03.
                var timeSinceMinTime = timeUnderMouse - MinTime;
                ((ToolTip)ToolTip).Content = $"{(int)timeSinceMinTime.TotalHours:D2}:{timeSinceMinTime.Minutes:D2}:{timeSinceMinTime.Seconds:D2}";
            }
        }

        private void UpdatePlaybackProgressBar()
        {
            _markerCanvas.Children.Clear();
            // An empty or inverted range, a Time outside it, or HideProgress disables the control,
            // hides the knob, shows no elapsed part and leaves the markers cleared.
            if (MinTime >= MaxTime || MinTime > Time || MaxTime < Time || HideProgress)
            {
                _knob.Visibility = Visibility.Hidden;
                IsEnabled = false;
                _elapsedColumnDefinition.Width = new GridLength(0, GridUnitType.Star);
                _remainingColumnDefinition.Width = new GridLength(1, GridUnitType.Star);
                return;
            }
            var timeFraction = (double)(Time - MinTime).Ticks / (MaxTime - MinTime).Ticks;
            // Star widths are relative, so only the ratio matters: a fraction of 0.25 gives 2500*
            // to 7500*, a quarter elapsed.
            _elapsedColumnDefinition.Width = new GridLength(timeFraction * 10000, GridUnitType.Star);
            _remainingColumnDefinition.Width = new GridLength(10000 - (timeFraction * 10000), GridUnitType.Star);
            _knob.Visibility = Visibility.Visible;
            IsEnabled = true;

            if (Markers != null)
            {
                foreach (var marker in Markers)
                {
                    var rectangle = CreateMarkerRectangle(marker);
                    _markerCanvas.Children.Add(rectangle);
                }
            }
        }

        private Rectangle CreateMarkerRectangle(PlaybackProgressBarMarker marker)
        {
            // Timestamps outside the range give fractions below 0 or above 1; the clamp below pins
            // those markers to an edge.
            var fraction = (marker.Timestamp - MinTime).TotalMilliseconds / (MaxTime - MinTime).TotalMilliseconds;
            var markerWidth = 3.0;
            // The 3-pixel rectangle is centred on its time and kept inside the control. With
            // ActualWidth 300, fraction 0.5 gives offset 148.5, and fraction 0 gives 0 instead of
            // -1.5.
            var offset = Math.Min(ActualWidth - markerWidth, Math.Max(0, ActualWidth * fraction - (markerWidth / 2)));
            var rectangle = new Rectangle
            {
                Width = markerWidth,
                Fill = marker.MarkerBrush ?? DefaultMarkerBrush,
                Margin = new Thickness(offset, 0, 0, 0),
                Tag = marker
            };
            AutomationProperties.SetAutomationId(rectangle, "PlaybackProgressBarMarker");
            // Height is bound to the canvas's ActualHeight, so vertical resizing needs no rebuild.
            var heightBinding = new Binding(nameof(ActualHeight)) { Source = _markerCanvas };
            rectangle.SetBinding(HeightProperty, heightBinding);
            return rectangle;
        }

        /// <summary>
        /// Marker offsets depend on ActualWidth, so every resize rebuilds them.
        /// </summary>
        private void PlaybackProgressBar_OnSizeChanged(object sender, SizeChangedEventArgs e) => UpdatePlaybackProgressBar();
    }

    /// <summary>
    /// Adds the integer converter parameter to a width: width 200 with parameter 10 yields 210. The
    /// value must be a boxed double, and a non-numeric parameter makes the conversion throw.
    /// </summary>
    internal class HitTestAreaWidthConverter : MarkupExtension, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var toAdd = System.Convert.ToInt32(parameter, CultureInfo.InvariantCulture);
            var width = (double)value;
            return width + toAdd;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
        /// <summary>
        /// Returning itself lets XAML use the converter inline as a markup extension without a
        /// resource entry.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider) => this;
    }
}

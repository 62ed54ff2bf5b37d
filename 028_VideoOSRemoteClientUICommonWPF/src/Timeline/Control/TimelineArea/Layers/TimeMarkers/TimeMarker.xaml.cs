/*
 * Draws one tick of the timeline ruler: a primary, secondary or tertiary tick line in a normal or
 * narrow variant, with a time legend shown only on primary ticks. The owning layer calls Update on
 * each redraw with the tick's state, x pixel, time and format. The control caches the last values,
 * so it only toggles visibility, moves itself or reformats text when the matching inputs change.
 * Hide takes the tick off screen while keeping the control for reuse.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.UI.Controls;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.TimeMarkers
{
    public partial class TimeMarker
    {
        /// <summary>
        /// Last applied state, compared in Update to decide whether child visibility and legend
        /// text must be redone.
        /// </summary>
        private MarkerState _markerState;
        private bool _narrow;
        /// <summary>
        /// Starts at int.MinValue, a position no real call passes, so the first Update always
        /// places the control.
        /// </summary>
        private double _leftPosition = int.MinValue;
        private DateTime _time = DateTime.MinValue;
        private string _format = "";
        private TimeZoneInfo _timeZone;
        private double _width;

        public TimeMarker()
        {
            InitializeComponent();

            // Width is read once after InitializeComponent; Update subtracts half of it so the
            // tick is centred on its pixel.
            _width = Width;
        }

        public void Hide()
        {
            Visibility = Visibility.Hidden;
            // Recording Hidden makes the next Update with a visible state see a change, so it
            // reshows the right child elements and rebuilds the legend text.
            _markerState = MarkerState.Hidden;
        }

        public void Update(MarkerState markerState, double leftPosition, bool narrow, DateTime time, string format, TimeZoneInfo timeZone)
        {
            var newTextNeeded = false;

            // Compared against the cached values before they are overwritten below; a state change
            // also counts because only Primary ticks carry text.
            if (_markerState != markerState || _time != time || _format != format || _timeZone != timeZone)
            {
                // Time or format changed
                newTextNeeded = true;
            }

            if ((_markerState != markerState || _narrow != narrow))
            {
                _markerState = markerState;
                _narrow = narrow;

                // Every variant is hidden first, then the switch shows only the element or pair
                // that matches the new state and width mode.
                _primaryMarker.Visibility = Visibility.Hidden;
                _secondaryMarker.Visibility = Visibility.Hidden;
                _tertiaryMarker.Visibility = Visibility.Hidden;
                _legendTextBlock.Visibility = Visibility.Hidden;

                _primaryMarkerNarrow.Visibility = Visibility.Hidden;
                _secondaryMarkerNarrow.Visibility = Visibility.Hidden;
                _tertiaryMarkerNarrow.Visibility = Visibility.Hidden;
                _legendTextBlockNarrow.Visibility = Visibility.Hidden;

                switch (_markerState)
                {
                    case MarkerState.Hidden:
                        Visibility = Visibility.Hidden;
                        break;

                    case MarkerState.Primary:
                        Visibility = Visibility.Visible;
                        if (!narrow)
                        {
                            _primaryMarker.Visibility = Visibility.Visible;
                            _legendTextBlock.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            _primaryMarkerNarrow.Visibility = Visibility.Visible;
                            _legendTextBlockNarrow.Visibility = Visibility.Visible;
                        }
                        break;
                    case MarkerState.Secondary:
                        Visibility = Visibility.Visible;
                        if (!narrow)
                            _secondaryMarker.Visibility = Visibility.Visible;
                        else
                            _secondaryMarkerNarrow.Visibility = Visibility.Visible;
                        break;
                    case MarkerState.Tertiary:
                        Visibility = Visibility.Visible;
                        if (!narrow)
                            _tertiaryMarker.Visibility = Visibility.Visible;
                        else
                            _tertiaryMarkerNarrow.Visibility = Visibility.Visible;
                        break;
                }
            }

            if (leftPosition != _leftPosition)
            {
                _leftPosition = leftPosition;
                // Offsets by half the control width so the tick is centred: with a width of 40 and
                // leftPosition 100, the left edge goes to 80.
                Canvas.SetLeft(this, leftPosition - _width / 2);
            }

            _time = time;
            _format = format;
            _timeZone = timeZone;
            if (newTextNeeded)
            {
                // Both legend blocks get the same text, so switching between normal and narrow
                // needs no reformatting; non-primary ticks have their text cleared.
                if (_markerState == MarkerState.Primary)
                {
                    var text = DateTimeFormatter.ConvertAndFormat(_format, _timeZone, _time);
                    _legendTextBlock.Text = text;
                    _legendTextBlockNarrow.Text = text;
                }
                else
                {
                    _legendTextBlock.Text = string.Empty;
                    _legendTextBlockNarrow.Text = string.Empty;
                }
            }
        }
    }
}

/*
 * Shows one timeline tick as a control on a parent Canvas, with wide and narrow variants of
 * primary, secondary and tertiary glyphs, plus a legend text that only the primary state shows.
 * Update caches the last state, narrow flag, position, time, format and time zone, and changes
 * only what differs. Glyph visibility is rebuilt when the state or narrow flag changes,
 * Canvas.Left is set when the position changes, and the legend text is reformatted when the state
 * or the displayed time data changes.
 */
using System;

using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimeMarkers
{
    public partial class TimeMarker
    {
        /// <summary>
        /// Hide also sets this to Hidden, so the next Update with any visible state finds a
        /// difference and rebuilds both the glyph visibility and the control's own Visibility.
        /// </summary>
        private MarkerState _markerState;
        private bool _narrow;
        /// <summary>
        /// Starts at a value no real pixel offset will equal, so the first Update always sets
        /// Canvas.Left.
        /// </summary>
        private double _leftPosition = Int32.MinValue;
        private TimeZoneInfo _timeZone;
        private DateTime _time = DateTime.MinValue;
        private string _format = "";
        /// <summary>
        /// Width captured once in the constructor and used to center the control on its tick.
        /// </summary>
        private double _width;

        public TimeMarker()
        {
            InitializeComponent();
            _width = Width;
        }

        public void Hide()
        {
            Visibility = Visibility.Hidden;
            _markerState = MarkerState.Hidden;
        }

        public void Update(MarkerState markerState, double leftPosition, bool narrow, DateTime time, string format, TimeZoneInfo timeZone)
        {
            // Compared against the cached fields before they are overwritten below; if this check
            // ran after those assignments, it would never see a change and the legend would keep
            // its old text. The time zone is compared by reference, so an equal but separate
            // TimeZoneInfo instance still counts as a change.
            bool dataChanged = false;

            if(_markerState != markerState ||
               _time != time || 
               _format != format || 
               !ReferenceEquals(_timeZone, timeZone))
            {
                dataChanged = true;
            }

            if (_markerState != markerState || _narrow != narrow)
            {
                _markerState = markerState;
                _narrow = narrow;

                // All eight glyph and legend elements are hidden first, so the switch only has to
                // turn on the pair that matches the new state and width.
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

                        if (narrow)
                        {
                            _primaryMarkerNarrow.Visibility = Visibility.Visible;
                            _legendTextBlockNarrow.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            _primaryMarker.Visibility = Visibility.Visible;
                            _legendTextBlock.Visibility = Visibility.Visible;
                        }

                        break;

                    case MarkerState.Secondary:
                        Visibility = Visibility.Visible;

                        if (narrow)
                        {
                            _secondaryMarkerNarrow.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            _secondaryMarker.Visibility = Visibility.Visible;
                        }

                        break;

                    case MarkerState.Tertiary:
                        Visibility = Visibility.Visible;

                        if (narrow)
                        {
                            _tertiaryMarkerNarrow.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            _tertiaryMarker.Visibility = Visibility.Visible;
                        }

                        break;
                }
            }

            if (leftPosition != _leftPosition)
            {
                _leftPosition = leftPosition;

                // Centers the control on the tick position: with a width of 10 and leftPosition
                // 100, Canvas.Left becomes 95.
                Canvas.SetLeft(this, leftPosition - _width / 2f);
            }

            _time = time;
            _format = format;
            _timeZone = timeZone;

            // Only the primary state shows a legend; other states clear both text blocks, so a
            // recycled marker carries no old label.
            if(dataChanged)
            {
                if (_markerState == MarkerState.Primary)
                {
                    string legendText = Utilities.DateTimeHelper.DateTimeFormatter.ConvertAndFormat(_format, _timeZone, _time);

                    _legendTextBlock.Text = legendText;
                    _legendTextBlockNarrow.Text = legendText;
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

/*
 * Lets the user pick a timeline span from a list with a slider whose value is the list index,
 * showing the chosen span's text beside it. SetTimelineSpans loads the list and the initial
 * choice, then slider drags, scroll buttons and direct assignment all meet in the SelectedSpan
 * setter, which moves the slider, updates the text and raises SelectedSpanChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.ContinuousSlider;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea.Controls
{
    public partial class SpanControl : UserControl
    {
        private List<TimelineSpan> _spans = new List<TimelineSpan>();
        private TimelineSpan _selectedSpan;

        public event EventHandler SelectedSpanChanged;

        public SpanControl()
        {
            InitializeComponent();
        }

        public List<TimelineSpan> Spans
        {
            get
            {
                return _spans;
            }
        }

        public TimelineSpan SelectedSpan
        {
            get
            {
                return _selectedSpan;
            }
            set
            {
                // Moving the slider below calls the ValueChanged handler, which assigns the same
                // span again; this equality check stops that from looping or firing the event
                // twice.
                if (_selectedSpan != value)
                {
                    _selectedSpan = value;

                    if (_spans.Contains(_selectedSpan))
                    {
                        _spanSlider.Value = _spans.IndexOf(_selectedSpan);
                    }

                    // Runs even when the span is not in the list, so the text can show a span the
                    // slider cannot point at; the span must not be null.
                    _spanTextBlock.Text = _selectedSpan.Text;

                    if (SelectedSpanChanged != null)
                    {
                        SelectedSpanChanged(this, new EventArgs());
                    }
                }
            }
        }

        internal void SetTimelineSpans(List<TimelineSpan> timelineSpans, TimelineSpan newTimelineSpan)
        {
            _spans = timelineSpans;
            _spanSlider.Minimum = 0;
            // The range follows the list indices, so four spans give 0 to 3; it is set before the
            // selection so the slider can reach the new index.
            _spanSlider.Maximum = _spans.Count - 1;
            SelectedSpan = newTimelineSpan;
        }

        /// <summary>
        /// The cast truncates a fractional slider value down to a whole index.
        /// </summary>
        private void _spanSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            SelectedSpan = _spans[(int)_spanSlider.Value];
        }

        private void _spanSlider_ScrollButtonClickedEvent(object sender, ScrollButtonClickedEventArgs args)
        {
            if (args.Direction == ButtonDirection.Left)
            {
                _spanSlider.Value -= 1;
            }
            else if (args.Direction == ButtonDirection.Right)
            {
                _spanSlider.Value += 1;
            }
        }
    }
}

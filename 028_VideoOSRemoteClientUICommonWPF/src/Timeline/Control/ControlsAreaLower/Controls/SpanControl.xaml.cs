/*
 * Lets the user pick one span from a list by moving a slider, and shows the chosen span's text.
 * The parent supplies the list and the initial choice through SetTimelineSpans, and reads the
 * result through SelectedSpan. When the slider moves, its value is used as an index into the list.
 * The setter then updates the text and raises SelectedSpanChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaLower.Controls
{
    /// <summary>
    /// Interaction logic for SpanControl.xaml
    /// </summary>
    public partial class SpanControl : UserControl
    {
        #region Public properties/ins/outs

        public event EventHandler? SelectedSpanChanged;

        #endregion

        #region Private properties/attributes

        private List<TimelineSpan> _spans = new List<TimelineSpan>();
        public List<TimelineSpan> Spans => _spans;

        private TimelineSpan _selectedSpan;
        public TimelineSpan SelectedSpan
        {
            get => _selectedSpan;
            set
            {
                // The reference check ends a loop. Setting the slider below fires ValueChanged,
                // which assigns the same span object back. Because _selectedSpan is already
                // updated, that second call does nothing.
                if (!ReferenceEquals(_selectedSpan, value))
                {
                    _selectedSpan = value;
                    // A span that is not in the list is still shown and announced. The slider just
                    // keeps its old position.
                    if (_spans.Contains(_selectedSpan))
                    {
                        _spanSlider.Value = _spans.IndexOf(_selectedSpan);
                    }
                    _spanTextBlock.Text = _selectedSpan.Text;
                    SelectedSpanChanged?.Invoke(this, new EventArgs());
                }
            }
        }
        #endregion

        public SpanControl()
        {
            InitializeComponent();
        }

        internal void SetTimelineSpans(List<TimelineSpan> timelineSpans, TimelineSpan newTimelineSpan)
        {
            _spans = timelineSpans;
            _spanSlider.Minimum = 0;
            // The slider range is zero to Count minus one. For example, four spans give a range of
            // 0 to 3, one value per index.
            _spanSlider.Maximum = _spans.Count - 1;
            SelectedSpan = newTimelineSpan;
        }

        private void _spanSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The double is cast to int, which truncates. A value of 2.7 selects index 2.
            SelectedSpan = _spans[(int)_spanSlider.Value];
        }
    }
}

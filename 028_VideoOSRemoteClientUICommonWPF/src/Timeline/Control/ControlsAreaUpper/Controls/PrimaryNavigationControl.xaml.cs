/*
 * Hosts the primary navigation buttons and a playback slider centred on zero, and forwards each
 * button click as its own event. Moving the slider is normalised to a signed fraction of the way
 * to the slider's ends and stored in PlaybackSliderValue, which raises PlaybackSliderValueChanged
 * on each real change. Releasing the mouse snaps the slider back to zero. SetPlaybackSliderValue
 * works the other way: it scales a fraction onto the slider, which then re-enters the same
 * ValueChanged path.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    /// <summary>
    /// Interaction logic for PrimaryNavigationControl.xaml
    /// </summary>
    public partial class PrimaryNavigationControl : UserControl
    {
        private double _playbackSliderValue;
        /// <summary>
        /// Half the slider's range, read after InitializeComponent so that the XAML Minimum and
        /// Maximum are in place. For a -10..10 slider it is 10.
        /// </summary>
        private double _playbackSliderScaleOffset;

        public event EventHandler<EventArgs> PlaybackBackwardButtonClicked;
        public event EventHandler<EventArgs> PlaybackForwardButtonClicked;
        public event EventHandler<EventArgs> NavigatePreviousButtonClicked;
        public event EventHandler<EventArgs> NavigateNextButtonClicked;
        public event EventHandler<EventArgs> PlaybackSliderValueChanged;

        public PrimaryNavigationControlModel Model { get; private set; }

        public PrimaryNavigationControl()
        {
            InitializeComponent();
            Model = new PrimaryNavigationControlModel();
            DataContext = Model;
            _playbackSliderScaleOffset = (_playbackSlider.Maximum - _playbackSlider.Minimum)/2;
        }

        public double PlaybackSliderValue
        {
            get
            {
                return _playbackSliderValue;
            }
            // Only the slider handler sets this, and the event fires only when the normalised
            // value actually changes.
            private set
            {
                if (_playbackSliderValue != value)
                {
                    _playbackSliderValue = value;
                    if (PlaybackSliderValueChanged != null)
                    {
                        PlaybackSliderValueChanged(this, new EventArgs());
                    }
                }
            }
        }

        public void SetPlaybackSliderValue(double value)
        {
            // Maps a fraction onto the slider by half its range: 0.5 on a -10..10 slider gives 5.
            // The resulting ValueChanged then sets PlaybackSliderValue back to 0.5.
            _playbackSlider.Value = value*_playbackSliderScaleOffset;
        }

        #region Event handling

        #region Private events

        private void _navigatePreviousButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigatePreviousButtonClicked != null)
            {
                NavigatePreviousButtonClicked(this, new EventArgs());
            }
        }

        private void _navigateNextButton_Click(object sender, RoutedEventArgs e)
        {
            if (NavigateNextButtonClicked != null)
            {
                NavigateNextButtonClicked(this, new EventArgs());
            }
        }

        private void _playbackBackwardButton_Click(object sender, RoutedEventArgs e)
        {
            if (PlaybackBackwardButtonClicked != null)
            {
                PlaybackBackwardButtonClicked(this, new EventArgs());
            }
        }

        private void _playbackForwardButton_Click(object sender, RoutedEventArgs e)
        {
            if (PlaybackForwardButtonClicked != null)
            {
                PlaybackForwardButtonClicked(this, new EventArgs());
            }
        }

        private void _playbackSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Each side is divided by its own end so both map to a fraction. With Minimum -10 and
            // Maximum 10, 5 gives 0.5 and -5 gives -(-5)/-10 = -0.5.
            if (e.NewValue > 0)
            {
                PlaybackSliderValue = e.NewValue / _playbackSlider.Maximum;
            }
            else if (e.NewValue < 0)
            {
                PlaybackSliderValue = - e.NewValue / _playbackSlider.Minimum;
            }
            else
            {
                PlaybackSliderValue = 0;
            }
        }

        private void _playbackSlider_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Releasing the mouse springs the slider back to zero, which through ValueChanged sets
            // PlaybackSliderValue to 0 and raises the change event.
            _playbackSlider.Value = 0;
        }
        #endregion
        #endregion
    }
}

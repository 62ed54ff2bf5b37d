/*
 * Wraps the main playback buttons and a playback slider, passing each button click straight on as
 * its own event and turning the slider position into a signed fraction of its range.
 * SetPlaybackSliderValue takes such a fraction back, scales it by half the slider's range and
 * moves the slider, whose ValueChanged handler then divides by Maximum or Minimum and updates
 * PlaybackSliderValue. The companion model is set as the DataContext in the constructor, so
 * bindings to its properties refresh through PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.ContinuousSlider;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea.Controls
{

    public partial class PrimaryNavigationControl : UserControl
    {
        private double _playbackSliderValue;
        /// <summary>
        /// Half the slider's range, read once in the constructor; with a range of -10 to 10 it is
        /// 10.
        /// </summary>
        private double _playbackSliderScaleOffset;

        public event EventHandler<EventArgs> PlaybackBackwardButtonClicked;

        public event EventHandler<EventArgs> PlaybackForwardButtonClicked;

        public event EventHandler<EventArgs> NavigatePreviousButtonClicked;

        public event EventHandler<EventArgs> NavigateNextButtonClicked;

        public event EventHandler<EventArgs> PlaybackSliderValueChanged;

        public PrimaryNavigationControl ()
        {
            InitializeComponent();

            Model = new PrimaryNavigationControlModel();
            DataContext = Model;
            // Must run after InitializeComponent so the slider's Minimum and Maximum are already
            // loaded; later changes to them are not picked up here.
            _playbackSliderScaleOffset = (_playbackSlider.Maximum - _playbackSlider.Minimum) / 2;
        }

        public PrimaryNavigationControlModel Model { get; private set; }

        public double PlaybackSliderValue
        {
            get
            {
                return _playbackSliderValue;
            }
            // Only the slider handler writes this, and the change event fires only when the value
            // differs.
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

        /// <summary>
        /// With a -10 to 10 slider, an input of 0.5 sets the slider to 5, and the handler then
        /// reports 5 / 10 = 0.5, so the fraction round-trips when the range is symmetric.
        /// </summary>
        public void SetPlaybackSliderValue(double value)
        {
            _playbackSlider.Value = value * _playbackSliderScaleOffset;
        }

        private void _navigatePreviousButton_Click ( object sender, RoutedEventArgs e )
        {
            if (NavigatePreviousButtonClicked != null)
            {
                NavigatePreviousButtonClicked(this, new EventArgs());
            }
        }

        private void _navigateNextButton_Click ( object sender, RoutedEventArgs e )
        {
            if (NavigateNextButtonClicked != null)
            {
                NavigateNextButtonClicked(this, new EventArgs());
            }
        }

        private void _playbackBackwardButton_Click ( object sender, RoutedEventArgs e )
        {
            if (PlaybackBackwardButtonClicked != null)
            {
                PlaybackBackwardButtonClicked(this, new EventArgs());
            }
        }

        private void _playbackForwardButton_Click ( object sender, RoutedEventArgs e )
        {
            if (PlaybackForwardButtonClicked != null)
            {
                PlaybackForwardButtonClicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Positive and negative positions are scaled against their own end of the range, so each
        /// end maps to a magnitude of 1.
        /// </summary>
        private void _playbackSlider_ValueChanged ( object sender, RoutedPropertyChangedEventArgs<double> e )
        {
            if (e.NewValue > 0)
            {
                PlaybackSliderValue = e.NewValue / _playbackSlider.Maximum;
            }
            else if (e.NewValue < 0)
            {
                // With Minimum -10, a value of -5 gives 5 / -10 = -0.5, so the sign of the
                // position is kept.
                PlaybackSliderValue = -e.NewValue / _playbackSlider.Minimum;
            }
            else
            {
                PlaybackSliderValue = 0;
            }
        }
    }

    /// <summary>
    /// Holds the bindable state of the primary navigation area; each setter raises PropertyChanged
    /// only when the value changes, using the property's own name so bindings can match it.
    /// </summary>
    public class PrimaryNavigationControlModel : INotifyPropertyChanged
    {
        private bool _playbackForwardPauseState;
        private bool _playbackBackwardPauseState;
        private bool _navigationControlsEnabled;

        public bool PlaybackForwardPauseState
        {
            get
            {
                return _playbackForwardPauseState;
            }
            set
            {
                if (_playbackForwardPauseState != value)
                {
                    _playbackForwardPauseState = value;
                    FirePropChanged("PlaybackForwardPauseState");
                }
            }
        }

        public bool PlaybackBackwardPauseState
        {
            get
            {
                return _playbackBackwardPauseState;
            }
            set
            {
                if (_playbackBackwardPauseState != value)
                {
                    _playbackBackwardPauseState = value;
                    FirePropChanged("PlaybackBackwardPauseState");
                }
            }
        }

        public bool NavigationControlsEnabled
        {
            get
            {
                return _navigationControlsEnabled;
            }
            set
            {
                if (_navigationControlsEnabled != value)
                {
                    _navigationControlsEnabled = value;
                    FirePropChanged("NavigationControlsEnabled");
                }
            }
        }

        public bool ShowPlaybackPlayPauseControls
        {
            get
            {
                return _showPlaybackPlayPauseControls;
            }
            set
            {
                if (_showPlaybackPlayPauseControls != value)
                {
                    _showPlaybackPlayPauseControls = value;
                    FirePropChanged("ShowPlaybackPlayPauseControls");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void FirePropChanged(String propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged ( this, new PropertyChangedEventArgs(propName));
            }
        }

        /// <summary>
        /// Starts true, so the play and pause controls are shown until a caller turns them off.
        /// </summary>
        private bool _showPlaybackPlayPauseControls = true;
    }
}

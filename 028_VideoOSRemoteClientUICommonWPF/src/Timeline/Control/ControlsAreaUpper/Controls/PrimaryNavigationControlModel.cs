/*
 * Holds the bindable state for the primary navigation controls: two pause-state flags, an enabled
 * flag and a flag for showing play/pause controls. Each setter stores a new value and raises
 * PropertyChanged with the property's name, but only when the value actually changes. Setting the
 * same value again raises nothing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    // ReSharper disable once RedundantExtendsListEntry
    public class PrimaryNavigationControlModel : INotifyPropertyChanged
    {
        #region View Developer properties below

        /// <summary>
        /// Starts true, so the play/pause controls show until a caller turns them off. The other
        /// flags start false.
        /// </summary>
        private bool _showPlaybackPlayPauseControls = true;

        #endregion

        private bool _playbackForwardPauseState;
        private bool _playbackBackwardPauseState;
        private bool _navigationControlsEnabled;

        public bool PlaybackForwardPauseState
        {
            get { return _playbackForwardPauseState; }
            set
            {
                if (_playbackForwardPauseState != value)
                {
                    _playbackForwardPauseState = value;
                    FirePropChanged();
                }
            }
        }

        public bool PlaybackBackwardPauseState
        {
            get { return _playbackBackwardPauseState; }
            set
            {
                if (_playbackBackwardPauseState != value)
                {
                    _playbackBackwardPauseState = value;
                    FirePropChanged();
                }
            }
        }

        public bool NavigationControlsEnabled
        {
            get { return _navigationControlsEnabled; }
            set
            {
                if (_navigationControlsEnabled != value)
                {
                    _navigationControlsEnabled = value;
                    FirePropChanged();
                }
            }
        }

        public bool ShowPlaybackPlayPauseControls
        {
            get { return _showPlaybackPlayPauseControls; }
            set
            {
                if (_showPlaybackPlayPauseControls != value)
                {
                    _showPlaybackPlayPauseControls = value;
                    FirePropChanged();
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter reports itself
        /// without a string literal. For example, the PlaybackForwardPauseState setter reports
        /// "PlaybackForwardPauseState".
        /// </summary>
        private void FirePropChanged([CallerMemberName] string? propName = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}

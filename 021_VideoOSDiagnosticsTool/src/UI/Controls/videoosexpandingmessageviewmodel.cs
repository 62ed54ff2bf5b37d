/*
 * Internal view model for the message box's expanding message bar, created on demand by
 * VideoOSMessageBoxViewModel.ExpandingMessage and dropped by its Clean method. Setters store the
 * value and raise PropertyChanged with the property's name, so bound elements refresh. Callers
 * fill in the text, brushes, height and action command, while the view model itself only hides the
 * bar through CommandButtonHideErrorBar.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    internal class VideoOSExpandingMessageViewModel : ViewModelBase
    {
        bool _isMessageBarVisible;
        string _messageText;
        string _hyperlinkText;
        string _iconType;
        SolidColorBrush _rightPanelBrush;
        SolidColorBrush _mainPanelBrush;
        int _messageHeight;
        ICommand _actionCommand;
        ICommand _commandButtonHideErrorBar;

        public bool IsMessageBarVisible
        {
            get
            {
                return _isMessageBarVisible;
            }
            set
            {
                _isMessageBarVisible = value;
                NotifyPropertyChanged("IsMessageBarVisible");
            }
        }

        public string MessageText
        {
            get
            {
                return _messageText;
            }
            set
            {
                _messageText = value;
                NotifyPropertyChanged("MessageText");
            }
        }

        public string HyperlinkText
        {
            get
            {
                return _hyperlinkText;
            }
            set
            {
                _hyperlinkText = value;
                NotifyPropertyChanged("HyperlinkText");
            }
        }

        /// <summary>
        /// Type is an auto-property, so changing it raises no PropertyChanged, unlike the other
        /// settable properties here.
        /// </summary>
        public MessageBoxIconType Type { get; set; }
        public string IconType
        {
            get
            {
                return _iconType;
            }
            set
            {
                _iconType = value;
                NotifyPropertyChanged("IconType");
            }
        }
        public SolidColorBrush RightPanelBrush
        {
            get
            {
                return _rightPanelBrush;
            }
            set
            {
                _rightPanelBrush = value;
                NotifyPropertyChanged("RightPanelBrush");
            }
        }

        public SolidColorBrush MainPanelBrush
        {
            get
            {
                return _mainPanelBrush;
            }
            set
            {
                _mainPanelBrush = value;
                NotifyPropertyChanged("MainPanelBrush");
            }
        }

        public int MessageHeight
        {
            get
            {
                return _messageHeight;
            }
            set
            {
                _messageHeight = value;
                NotifyPropertyChanged("MessageHeight");
            }
        }

        public ICommand ActionCommand
        {
            get
            {
                return _actionCommand;
            }
            set
            {
                _actionCommand = value;
                NotifyPropertyChanged("ActionCommand");
            }
        }

        /// <summary>
        /// The ?? assignment builds the RelayCommand on first read and caches it, so later reads
        /// return the same instance. Executing it sets IsMessageBarVisible to false, which notifies
        /// the view. Its can-execute check returns true for any parameter.
        /// </summary>
        public ICommand CommandButtonHideErrorBar
        {
            get
            {
                return _commandButtonHideErrorBar ??
                       (_commandButtonHideErrorBar = new RelayCommand(
                           (param) => { IsMessageBarVisible = false; },
                           (param) => true
                       ));
            }
        }
    }
}

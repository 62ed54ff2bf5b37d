/*
 * Backs an expandable message bar. Most setters store the value and raise PropertyChanged with the
 * property's name through ViewModelBase, so bound elements refresh. The message text, link text,
 * icon, two panel brushes, height and action command are all supplied from outside. The class
 * itself changes only visibility, through the lazily built hide command. The Type enum and the
 * IconType string are stored separately, and nothing here keeps them in step.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class ExpandingMessageViewModel : ViewModelBase
    {
        bool _isMessageBarVisible;
        string _messageText;
        string _hyperlinkText;
        MessageBoxIconType _type;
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
        /// Type stores its value without raising PropertyChanged, so a binding on it picks up a new
        /// value only when it is re-evaluated for some other reason.
        /// </summary>
        public MessageBoxIconType Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// IconType is a plain string that the bound view interprets, and setting Type does not
        /// change it.
        /// </summary>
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
        
        public ICommand CommandButtonHideErrorBar
        {
            get
            {
                // The command is built on first read and cached, so every binding shares one
                // instance. Executing it sets IsMessageBarVisible to false, whose notification
                // lets the view hide the bar. Its can-execute check returns true for any
                // parameter.
                if (_commandButtonHideErrorBar == null)
                {
                    _commandButtonHideErrorBar = new RelayCommand(
                    (param) =>
                     {
                         IsMessageBarVisible = false;
                     },
                    (param) =>
                    {
                        return true;
                    });
                }
                return _commandButtonHideErrorBar;
            }
        }        
    }
}

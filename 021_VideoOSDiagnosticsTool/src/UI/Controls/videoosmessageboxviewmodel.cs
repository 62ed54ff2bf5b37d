/*
 * Shared view model behind the large and small message box windows. A window's constructor calls
 * ConstructMessageViewModel with its MessageEventArgs and itself. That call copies the title,
 * text, icon, button texts and commands into notifying properties and keeps the window in a static
 * field. Each button command passed in is wrapped, so a click records a MessageResponse on the
 * window, closes it, then runs the caller's command. When the window closes, OnClosed calls Clean,
 * which drops the static instance, so the next Instance read builds a fresh view model.
 */
using System.Windows;
using System.Windows.Input;
using VideoOS.Diagnostics.Tool.UI.Common;
using VideoOS.Diagnostics.Tool.UI.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    internal class VideoOSMessageBoxViewModel : ViewModelBase
    {
        /// <summary>
        /// Singleton slot read by Instance; Clean resets it to null so the next message box starts
        /// from default values.
        /// </summary>
        static VideoOSMessageBoxViewModel _messageViewModel;
        /// <summary>
        /// The window currently shown. It is static, set by ConstructMessageViewModel, and read at
        /// click time by the wrapped commands to set the result and close.
        /// </summary>
        private static Window _window;

        private VideoOSExpandingMessageViewModel _expandingMessageViewModel;
        private string _iconImage;
        private bool _iconImageVisibility;
        private MessageBoxButton _defaultPrimaryButton;
        private string _title;
        private string _text;

        private string _firstAuxilliaryButtonText;
        private string _affirmativeButtonText;
        private string _negativeButtonText;
        private ICommand _firstAuxilliaryButtonCommand;
        private ICommand _affirmativeButtonCommand;
        private ICommand _negativeButtonCommand;

        /// <summary>
        /// Initializes shared instance of this Viewmodel...
        /// </summary>
        public static VideoOSMessageBoxViewModel Instance => _messageViewModel ?? (_messageViewModel = new VideoOSMessageBoxViewModel());

        /// <summary>
        /// This method Constructs the MessageBoxViewModel
        /// </summary>
        /// <param name="messageEventArgs">The event argument containing information required to build the MessageBox.</param>
        /// <param name="window">The View which is linked to this ViewModel.</param>
        public void ConstructMessageViewModel(MessageEventArgs messageEventArgs, Window window)
        {
            // A null argument leaves every property and the stored window unchanged.
            if (messageEventArgs == null)
            {
                return;
            }

            _window = window;
            // CommonUtils turns the icon enum into an image source string, and the MessageIcon
            // setter also updates MessageIconVisible from it.
            MessageIcon = CommonUtils.GetImageSourceFromEnum(messageEventArgs.IconType);
            MessageText = messageEventArgs.Message;
            MessageTitle = messageEventArgs.Title;
            // MessageEventArgs' constructor always supplies settings with an OK button. The
            // property is settable, though, so the null-conditional reads yield null text if it is
            // later cleared.
            AffirmativeButtonText = messageEventArgs.DialogSettings?.AffirmativeButtonText;
            NegativeButtonText = messageEventArgs.DialogSettings?.NegativeButtonText;
            FirstAuxiliaryButtonText = messageEventArgs.DialogSettings?.FirstAuxiliaryButtonText;
            

            
            // Each assignment goes through a setter that wraps the command. Even a null command
            // yields a button command that records the result and closes the window.
            AffirmationButtonCommand = messageEventArgs.DialogSettings?.AffirmationButtonCommand;
            NegativeButtonCommand = messageEventArgs.DialogSettings?.NegativeButtonCommand;
            FirstAuxiliaryButtonCommand = messageEventArgs.DialogSettings?.FirstAuxiliaryButtonCommand;
            // DefaultPrimaryButton is a non-nullable enum, so this lifted value is null only when
            // DialogSettings is null; in that case the current value stays.
            if (messageEventArgs.DialogSettings?.DefaultPrimaryButton is not null)
            {
                DefaultPrimaryButton = (MessageBoxButton)messageEventArgs.DialogSettings?.DefaultPrimaryButton;
            }
        }

        /// <summary>
        /// Gets message icon as an URI...
        /// </summary>
        public string MessageIcon
        {
            get
            {
                return _iconImage;
            }
            set
            {
                // Visibility follows the value: a null or empty string hides the icon, and any
                // other string shows it.
                MessageIconVisible = !string.IsNullOrEmpty(value);
                _iconImage = value;
                NotifyPropertyChanged("MessageIcon");
            }
        }

        public bool MessageIconVisible
        {
            get
            {
                return _iconImageVisibility;
            }
            set
            {
                _iconImageVisibility = value;
                NotifyPropertyChanged("MessageIconVisible");
            }
        }

        /// <summary>
        /// Cleans the viewModels in the MessageManager.
        /// </summary>
        internal void Clean()
        {
            // The static slot is cleared, so the next Instance read builds a new view model. The
            // instance still referenced by a closed window's DataContext keeps its values.
            _messageViewModel = null;
            _expandingMessageViewModel = null;
        }

        /// <summary>
        /// Gets DefaultPrimaryButton.
        /// </summary>
        public MessageBoxButton DefaultPrimaryButton
        {
            get { return _defaultPrimaryButton; }
            set
            {
                _defaultPrimaryButton = value;
                NotifyPropertyChanged("DefaultPrimaryButton");
            }
        }

        /// <summary>
        /// Gets ExpandingMessage
        /// </summary>
        internal VideoOSExpandingMessageViewModel ExpandingMessage
        {
            get
            {
                // Created on first read, and PropertyChanged is raised only at that moment. After
                // Clean nulls the field, the next read creates another one.
                if (_expandingMessageViewModel == null)
                {
                    _expandingMessageViewModel = new VideoOSExpandingMessageViewModel();
                    NotifyPropertyChanged("ExpandingMessage");
                }
                return _expandingMessageViewModel;
            }
        }

        /// <summary>
        /// Gets MessageTitle
        /// </summary>
        public string MessageTitle
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                NotifyPropertyChanged("MessageTitle");
            }
        }

        /// <summary>
        /// Gets MessageText.
        /// </summary>
        public string MessageText
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
                NotifyPropertyChanged("MessageText");
            }
        }

        /// <summary>
        /// Gets FirstAuxilliary button text.
        /// </summary>
        public string FirstAuxiliaryButtonText
        {
            get
            {
                return _firstAuxilliaryButtonText;
            }
            set
            {
                _firstAuxilliaryButtonText = value;
                NotifyPropertyChanged("FirstAuxiliaryButtonText");
            }
        }

        /// <summary>
        /// Gets AffirmativeButtonText text.
        /// </summary>
        public string AffirmativeButtonText

        {
            get
            {
                return _affirmativeButtonText;
            }
            set
            {
                _affirmativeButtonText = value;
                NotifyPropertyChanged("AffirmativeButtonText");
            }
        }

        /// <summary>
        /// Gets NegativeButtonText.
        /// </summary>
        public string NegativeButtonText
        {
            get
            {
                return _negativeButtonText;
            }
            set
            {
                _negativeButtonText = value;
                NotifyPropertyChanged("NegativeButtonText");
            }
        }

        /// <summary>
        /// Handles FirstAuxilliary button command.
        /// </summary>
        public ICommand FirstAuxiliaryButtonCommand
        {
            get
            {
                // Reading this getter sets MessageBoxResult to FirstAuxiliary, so the view model's
                // result reflects whichever command getter was read last. The window's own result
                // is set by the wrapped command when the button is clicked.
                MessageBoxResult = MessageResponse.FirstAuxiliary;
                return _firstAuxilliaryButtonCommand;
            }
            set
            {
                // The incoming command is wrapped, so the stored command is never the caller's
                // instance and always carries this button's response.
                _firstAuxilliaryButtonCommand = CommandCreator(value, MessageResponse.FirstAuxiliary);
                NotifyPropertyChanged("FirstAuxiliaryButtonCommand");
            }
        }

        /// <summary>
        /// Handles AffirmativeButton button command.
        /// </summary>
        public ICommand AffirmationButtonCommand
        {
            get
            {
                // As with the other command getters, a read alone sets MessageBoxResult, here to
                // Confirmation.
                MessageBoxResult = MessageResponse.Confirmation;
                return _affirmativeButtonCommand;
            }
            set
            {
                _affirmativeButtonCommand = CommandCreator(value, MessageResponse.Confirmation);
                NotifyPropertyChanged("AffirmationButtonCommand");
            }
        }


        /// <summary>
        /// Handles NegativeButton button command.
        /// </summary>
        public ICommand NegativeButtonCommand
        {
            get
            {
                MessageBoxResult = MessageResponse.Denial;
                return _negativeButtonCommand;
            }
            set
            {
                _negativeButtonCommand = CommandCreator(value, MessageResponse.Denial);
                NotifyPropertyChanged("NegativeButtonCommand");
            }
        }

        /// <summary>
        /// On execute, the wrapper records the response on the window through SetDialogResult,
        /// closes it, then runs the caller's command with a null parameter. A null caller command
        /// is skipped. Can-execute is passed as null and left to RelayCommand.
        /// </summary>
        private ICommand CommandCreator(ICommand command, MessageResponse result)
        {
            return new RelayCommand((nil) =>
            {
                ((VideoOSMessageBoxBase) _window).SetDialogResult(result);
                // _window must be a VideoOSMessageBoxBase, as both the large and small boxes are,
                // or the cast above throws. Close runs OnClosed, which calls Clean, before the
                // caller's command runs. So a caller's command that reads Instance gets a new view
                // model.
                _window.Close();
                command?.Execute(null);
            }, null);
        }

        /// <summary>
        /// This property indicates the result of the MessageBox when the MessageBox is closed.
        /// </summary>
        public MessageResponse MessageBoxResult { get; private set; } = MessageResponse.Ignorable;
    }
}

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Shapes;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    ///  Base class for VideoOS MessageBoxes.
    /// </summary>
    public class VideoOSMessageBoxBase : Window
    {
        /// <summary>
        /// UI design frameworks for VideoOSMessageBox controls
        /// </summary>
        public static readonly DependencyProperty FirstAuxiliaryButtonClickedProperty =
            DependencyProperty.Register("FirstAuxiliaryButtonClicked",
               typeof(ICommand),
               typeof(VideoOSMessageBoxBase),
               new UIPropertyMetadata(null));

        public static readonly DependencyProperty NegativeButtonClickedProperty =
            DependencyProperty.Register("NegativeButtonButtonClicked",
                typeof(ICommand),
                typeof(VideoOSMessageBoxBase),
                new UIPropertyMetadata(null));

        public static readonly DependencyProperty AffirmationButtonClickedProperty =
            DependencyProperty.Register("AffirmationButtonButtonClicked",
                typeof(ICommand),
                typeof(VideoOSMessageBoxBase),
                new UIPropertyMetadata());


        /// <summary>
        /// Defaults to the confirm button when nothing sets it.
        /// </summary>
        public static readonly DependencyProperty DefaultPrimaryButtonProperty =
            DependencyProperty.Register("DefaultPrimaryButton", typeof(MessageBoxButton), typeof(VideoOSMessageBoxBase), new PropertyMetadata(MessageBoxButton.AffirmationButton));

        /// <summary>
        /// Provides access to <see cref="PropertyMetadata"/>...
        /// </summary>
        static VideoOSMessageBoxBase()
        {
            // Makes the window look up a style keyed on its own type instead of the plain Window
            // style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSMessageBoxBase), new FrameworkPropertyMetadata(typeof(VideoOSMessageBoxBase)));
        }

        #region Commands

        /// <summary>
        /// Represents the Affirmative button command...
        /// </summary>
        public ICommand AffirmationButtonCommand
        {
            // Each read returns a new wrapper. It runs whatever command is stored in the
            // dependency property and then closes the window.
            get
            {
                return new RelayCommand((param) =>
                {
                    // A null stored command is skipped, but the window still closes.
                    CommandCreator((ICommand)(GetValue(AffirmationButtonClickedProperty)));

                }, (param) => true);
            }
            set
            {
                SetValue(AffirmationButtonClickedProperty, value);
            }
        }

        /// <summary>
        /// Represents the first auxillary button command...
        /// </summary>
        public ICommand FirstAuxiliaryButtonCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    CommandCreator((ICommand)(GetValue(FirstAuxiliaryButtonClickedProperty)));
                }, (param) => true);
            }
            set
            {
                SetValue(FirstAuxiliaryButtonClickedProperty, value);
            }
        }
        
        /// <summary>
        /// Represents the negative button command...
        /// </summary>
        public ICommand NegativeButtonButtonCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    CommandCreator((ICommand)(GetValue(NegativeButtonClickedProperty)));

                }, (param) => true);
            }
            set
            {
                SetValue(NegativeButtonClickedProperty, value);
            }
        }

        public MessageBoxButton DefaultPrimaryButton
        {
            get { return (MessageBoxButton)GetValue(DefaultPrimaryButtonProperty); }
            set { SetValue(DefaultPrimaryButtonProperty, value); }
        }
        #endregion

        /// <summary>
        /// The caller's command runs before Close, so it executes while the window is still open.
        /// </summary>
        private void CommandCreator(ICommand command)
        {
            command?.Execute(null);
            Close();
        }

        #region Overrides

        /// <summary>
        /// Override BeginInit for Owner and StartupLocation...
        /// </summary>
        public override void BeginInit()
        {
            // Owner is assigned only on the UI thread. Reading MainWindow from another thread
            // would throw, and without an owner CenterOwner has nothing to centre on.
            if (Dispatcher.CheckAccess())
            {
                if (Application.Current.MainWindow != this)
                {
                    Owner = Application.Current.MainWindow;
                }
            }
            WindowStartupLocation = WindowStartupLocation.CenterOwner;

            // All message boxes bind to the one shared view model.
            DataContext = VideoOSMessageBoxViewModel.Instance;
            base.BeginInit();
        }

        /// <summary>
        /// Gets parent template child...
        /// </summary>
        public override void OnApplyTemplate()
        {
            // Template parts are optional. A template without "TitleBar" cannot be dragged, and
            // one without "CloseButton" has no close handler.
            if (GetTemplateChild("TitleBar") is Rectangle rectangle)
            {
                rectangle.PreviewMouseDown += MoveRectangle_PreviewMouseDown;
            }

            if (GetTemplateChild("CloseButton") is Button closeButton)
            {
                closeButton.Click += CloseClick;
            }
            base.OnApplyTemplate();
        }

        /// <summary>
        /// CloseClick method closes current message window when invoked by the user.
        /// </summary>
        protected void CloseClick(object sender, RoutedEventArgs e)
        {
            // Closing this way leaves MessageBoxResult at Ignorable.
            Close();
        }

        /// <summary>
        /// On close event handler method...
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Drops the shared view model so the next box starts from fresh state. Any reader of
            // Instance after this gets a new, empty instance.
            VideoOSMessageBoxViewModel.Instance.Clean();
            base.OnClosed(e);
        }
        #endregion

        /// <summary>
        /// This method sets the result of the MessageBox, called by the VideoOSMessageBoxViewModel.
        /// </summary>
        internal void SetDialogResult(MessageResponse messageResponse)
        {
            MessageBoxResult = messageResponse;
        }

        /// <summary>
        /// Represents process to control the mouse down event..
        /// </summary>
        void MoveRectangle_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws unless the left button is down, so the button state is checked
            // first.
            if (CanMove && Mouse.LeftButton == MouseButtonState.Pressed)
            {
                DragMove();
            }
        }

        /// <summary>
        /// This property determines if the mouse down event handler is enabled for the window.
        /// Disabled by VideoOSMessageBoxSmall.
        /// </summary>
        internal bool CanMove { get; set; } = true;

        /// <summary>
        /// This property indicates the result of the MessageBox when the MessageBox is closed.
        /// </summary>
        public MessageResponse MessageBoxResult { get; private set; } = MessageResponse.Ignorable;
    }
}

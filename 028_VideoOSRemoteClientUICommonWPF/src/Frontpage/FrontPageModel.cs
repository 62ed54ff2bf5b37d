/*
 * Serves as the view model behind the front-page window and holds the images, build text, status
 * message, progress and close state that the window binds to. Each setter raises PropertyChanged
 * so bound controls refresh. Most setters skip the event when the value is unchanged. The current
 * ISubViewModel supplies the panel shown inside the window. Assigning it rewires the close and
 * status events, then raises the change the window answers by swapping panels. Show or ShowDialog
 * creates the window lazily, Close tears it down and clears the reference, and DisableUserClosing
 * needs a window from Show or ShowDialog first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Windows;
using System.Windows.Media;
using System.Windows.Markup;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Splash;
using VideoOS.RemoteClient.Common;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage
{
    public class FrontPageModel : INotifyPropertyChanged
    {
#pragma warning disable CS0067
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised by FireHelpRequested with the sub-view's help id, the window and LangDir.
        /// </summary>
        public event EventHandler<HelpRequestedEventArgs> HelpRequestEvent;
        /// <summary>
        /// Raised by Shutdown just before the window is closed. Both the close command and a
        /// sub-view's CloseRequested lead here.
        /// </summary>
        public event EventHandler CloseEvent;
#pragma warning restore CS0067

        /// <summary>
        /// Null until Show or ShowDialog creates the window, and null again after Close, so the
        /// next Show builds a fresh window.
        /// </summary>
        private FrontPageWindow _frontPageWindow;
        private string _buildNumber;
        private string _buildInfoClipboardText;
        private string _title;
        private ImageSource _backgroundImage;
        private ImageSource _productImage;
        private Visibility _closeXButtonVisibility;
        private StatusMessageType _statusMessageType;
        private string _message;
        private double _progress;
        private bool _isStatusMessageTooltipEnabled;
        private ResourceDictionary _themeDictionary;
        private System.Windows.Input.ICommand _closeCommand;

        private ISubViewModel _subViewModel;
        /// <summary>
        /// Starts Hidden, so the bar keeps its layout space while invisible; the SubViewModel
        /// setter overwrites it.
        /// </summary>
        private Visibility _progressbarVisibility = Visibility.Hidden;
        /// <summary>
        /// Starts Collapsed, so the element takes no layout space until a sub-view model asks for
        /// it.
        /// </summary>
        private Visibility _poweredByCalbeviaVisibility = Visibility.Collapsed;
        /// <summary>
        /// Read by the window when it is built and on each sub-view change: true animates panel
        /// swaps, false swaps at once. Close sets it to false and nothing here sets it back.
        /// </summary>
        private bool _fadeEnabled = true;

        public FrontPageModel()
        {
            // The close command starts enabled; DisableUserClosing nulls it and EnableUserClosing
            // recreates the same kind of command.
            CloseCommand = new Utils.MvvmHelpers.DelegateCommand(_ => Shutdown());
            // Default images are loaded from embedded resources until callers assign their own.
            BackgroundImage = Common.Util.LoadImage("Frontpage.resources.DesignTimeLoginBackground.png");
            ProductImage = Common.Util.LoadImage("Frontpage.resources.DesignTimeLoginProductName.png");
        }

        /// <summary>
        /// Only read when a window is created, so setting it after Show does not change the open
        /// window.
        /// </summary>
        public ResourceDictionary ThemeDictionary
        {
            get { return _themeDictionary; }
            set { _themeDictionary = value; }
        }

        /// <summary>
        /// Passed through unchanged in help requests.
        /// </summary>
        public string LangDir
        {
            get;
            set;
        }

        /// <summary>
        /// Raises no PropertyChanged, so the window only sees the value it reads at construction
        /// and on each sub-view change.
        /// </summary>
        public bool FadeEnabled
        {
            get { return _fadeEnabled; }
            set { _fadeEnabled = value; }
        }

        public System.Windows.Input.ICommand CloseCommand
        {
            get
            {
                return _closeCommand;
            }
            set
            {
                _closeCommand = value;
                // Raised on every assignment, even when the same command is set again.
                FirePropertyChanged(nameof(CloseCommand));
            }
        }


        public ImageSource BackgroundImage
        {
            get
            {
                return _backgroundImage;
            }
            set
            {
                // Reference comparison: a different ImageSource object with the same picture still
                // raises the event.
                if (_backgroundImage != value)
                {
                    _backgroundImage = value;
                    FirePropertyChanged(nameof(BackgroundImage));
                }
            }
        }

        public ImageSource ProductImage
        {
            get
            {
                return _productImage;
            }
            set
            {
                if (_productImage != value)
                {
                    _productImage = value;
                    FirePropertyChanged(nameof(ProductImage));
                }
            }
        }

        public string BuildNumber
        {
            get
            {
                return _buildNumber;
            }
            set
            {
                if (_buildNumber != value)
                {
                    _buildNumber = value;
                    FirePropertyChanged(nameof(BuildNumber));
                }
            }
        }

        public string BuildInfoClipboardText
        {
            get
            {
                return _buildInfoClipboardText;
            }
            set
            {
                if (_buildInfoClipboardText != value)
                {
                    _buildInfoClipboardText = value;
                    FirePropertyChanged(nameof(BuildInfoClipboardText));
                }
            }
        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                if (_title != value)
                {
                    _title = value;
                    FirePropertyChanged(nameof(Title));
                }
            }
        }

        public Visibility PoweredByCalbeviaVisibility
        {
            get
            {
                return _poweredByCalbeviaVisibility;
            }
            set
            {
                if (_poweredByCalbeviaVisibility != value)
                {
                    _poweredByCalbeviaVisibility = value;
                    FirePropertyChanged(nameof(PoweredByCalbeviaVisibility));
                }
            }
        }

        public Visibility CloseXButtonVisibility
        {
            get
            {
                return _closeXButtonVisibility;
            }
            set
            {
                if (_closeXButtonVisibility != value)
                {
                    _closeXButtonVisibility = value;
                    FirePropertyChanged(nameof(CloseXButtonVisibility));
                }
            }
        }

        public Visibility ProgressbarVisibility
        {
            get
            {
                return _progressbarVisibility;
            }
            set
            {
                if (_progressbarVisibility != value)
                {
                    _progressbarVisibility = value;
                    FirePropertyChanged(nameof(ProgressbarVisibility));
                }
            }
        }

        public StatusMessageType StatusMessageType
        {
            get
            {
                return _statusMessageType;
            }
            set
            {
                if (_statusMessageType != value)
                {
                    _statusMessageType = value;
                    FirePropertyChanged(nameof(StatusMessageType));
                }
            }
        }

        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    FirePropertyChanged(nameof(Message));
                }
            }
        }

        public double Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                // Exact double comparison, so any tiny change in progress raises the event.
                if (_progress != value)
                {
                    _progress = value;
                    FirePropertyChanged(nameof(Progress));
                }
            }
        }

        public bool IsStatusMessageTooltipEnabled
        {
            get
            {
                return _isStatusMessageTooltipEnabled;
            }
            set
            {
                if (_isStatusMessageTooltipEnabled != value)
                {
                    _isStatusMessageTooltipEnabled = value;
                    FirePropertyChanged(nameof(IsStatusMessageTooltipEnabled));
                }
            }
        }

        public ISubViewModel SubViewModel
        {
            get
            {
                return _subViewModel;
            }
            set
            {
                // Handlers are moved from the old sub-view model to the new one, so only the
                // current one can close the window or update the status.
                if (_subViewModel != value)
                {
                    if (_subViewModel != null)
                    {
                        _subViewModel.CloseRequested -= _subViewModel_Closed;
                        _subViewModel.StatusChanged -= _subViewModel_StatusChanged;
                    }

                    // The subscriptions below dereference the new value, so callers must assign a
                    // real sub-view model, never null.
                    _subViewModel = value;

                    _subViewModel.CloseRequested += _subViewModel_Closed;
                    _subViewModel.StatusChanged += _subViewModel_StatusChanged;
                    // Both visibilities are set before the SubViewModel change is raised, so they
                    // are already current when the window swaps panels.
                    ProgressbarVisibility = SubViewModel.ProgressbarVisible ? Visibility.Visible : Visibility.Hidden;
                    PoweredByCalbeviaVisibility = (SubViewModel.PoweredByCalbeviaVisible) ? Visibility.Visible : Visibility.Collapsed;
                    // The window listens for this name and starts either the fade-out or an
                    // immediate swap.
                    FirePropertyChanged(nameof(SubViewModel));
                }
            }
        }

        #region DisableUserClose

        /// <summary>
        /// Requires an existing window, so call it after Show or ShowDialog. The null CloseCommand
        /// is what _frontPageWindow_Closing checks to cancel a close.
        /// </summary>
        public void DisableUserClosing()
        {
            _frontPageWindow.Closing += _frontPageWindow_Closing;
            CloseXButtonVisibility = Visibility.Hidden;
            CloseCommand = null;
        }

        /// <summary>
        /// Works with or without a window; the Closing handler is only removed when one exists.
        /// </summary>
        public void EnableUserClosing()
        {
            if (_frontPageWindow != null)
            {
                _frontPageWindow.Closing -= _frontPageWindow_Closing;
            }
            CloseXButtonVisibility = Visibility.Visible;
            CloseCommand = new Utils.MvvmHelpers.DelegateCommand(_ => Shutdown());
        }

        /// <summary>
        /// Cancels every close attempt while CloseCommand is null. Close removes this handler
        /// first, so a programmatic close still goes through.
        /// </summary>
        private void _frontPageWindow_Closing(object sender, CancelEventArgs e)
        {
            if (CloseCommand == null)
            {
                e.Cancel = true;
            }
        }

        #endregion

        /// <summary>
        /// Does nothing when a window already exists. The theme dictionary is merged before the
        /// window is shown, so the first render uses it.
        /// </summary>
        public virtual void Show()
        {
            if (_frontPageWindow == null)
            {
                _frontPageWindow = new FrontPageWindow(this);

                if (_themeDictionary != null)
                {
                    _frontPageWindow.Resources.MergedDictionaries.Add(_themeDictionary);
                }
                _frontPageWindow.Show();
                // Force the login window to the front the first time is is shown
                _frontPageWindow.Topmost = true;
                // Resetting Topmost right away leaves the window in normal stacking after it has
                // been raised.
                _frontPageWindow.Topmost = false;
            }
        }

        /// <summary>
        /// Unlike Show, this blocks until the window closes, and it calls ShowDialog on an existing
        /// window as well.
        /// </summary>
        public void ShowDialog()
        {
            if (_frontPageWindow == null)
            {
                _frontPageWindow = new FrontPageWindow(this);

                if (_themeDictionary != null)
                {
                    _frontPageWindow.Resources.MergedDictionaries.Add(_themeDictionary);
                }
            }
            _frontPageWindow.ShowDialog();
        }

        public void Close()
        {
            // Disabling fades first means a window created later by Show starts with a zero
            // product image margin and swaps panels without animation.
            FadeEnabled = false;
            if (_frontPageWindow != null)
            {
                // Removing the Closing handler before Close keeps a disabled user close from
                // cancelling this programmatic close.
                _frontPageWindow.Closing -= _frontPageWindow_Closing;
                if (_themeDictionary != null)
                {
                    _frontPageWindow.Resources.MergedDictionaries.Remove(_themeDictionary);
                }
                // Detaches the window from PropertyChanged so the discarded window no longer
                // reacts to model changes.
                _frontPageWindow.Shutdown();
                _frontPageWindow.Close();
                _frontPageWindow = null;
            }
        }

        /// <summary>
        /// Called by the window once a panel is on screen, either after fade-in or right after an
        /// unanimated swap. It requires a sub-view model to be set.
        /// </summary>
        internal void AutoLogin()
        {
            if (_subViewModel.AutoLogin)
            {
                _subViewModel.Connect();
            }
        }

        /// <summary>
        /// CloseEvent fires while the window is still open, and only then does Close tear it down.
        /// </summary>
        private void Shutdown()
        {
            CloseEvent?.Invoke(this, new System.EventArgs());
            Close();
        }

        private void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        internal void FireHelpRequested()
        {
            if (SubViewModel != null)
            {
                int helpId = SubViewModel.HelpTagId;
                // A negative id means the panel has no help topic. SplashViewModel returns -1, so
                // help requests on the splash panel are dropped.
                if (helpId > -1)
                {
                    HelpRequestEvent?.Invoke(this, new HelpRequestedEventArgs(helpId, _frontPageWindow, LangDir));
                }
            }
        }

        private void _subViewModel_Closed(object sender, System.EventArgs e)
        {
            Shutdown();
        }

        /// <summary>
        /// Message and type always follow the event. Progress only changes when a
        /// LoginStatusEventArgs carries a value; otherwise the bar keeps its last value.
        /// </summary>
        private void _subViewModel_StatusChanged(object sender, StatusEventArgs e)
        {
            Message = e.Message;
            StatusMessageType = e.StatusMessageType;
            if (e.ClearPassword)
            {
                // Clearing is delegated to the current sub-view model.
                SubViewModel.ClearPassword();
            }

            if (e is LoginStatusEventArgs args)
            {
                if (args.Progress != null)
                {
                    Progress = (double)args.Progress;
                }
            }
        }
    }
}

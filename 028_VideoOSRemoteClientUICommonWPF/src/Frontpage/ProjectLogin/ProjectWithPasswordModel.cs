/*
 * View model for opening a project that needs a password, so AutoLogin is off and login starts
 * only through Connect. Connect copies the entered password into the project info and locks the
 * inputs before handing over to the base class, and the Login handlers then settle the outcome. On
 * success it shows any database errors and forwards the event. On cancellation it unlocks the
 * inputs. On an error it unlocks them and shows one of three things: the inline wrong-password
 * message, the database error dialog, or the exception text. Each bindable property raises
 * PropertyChanged only when its value changes.
 */
using System.Security;
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc;
using VideoOS.Utilities.Security;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
    public class ProjectWithPasswordModel : OfflineLoginModelBase, System.ComponentModel.INotifyPropertyChanged
    {
        private bool _passwordEnabled = true;
        private bool _passwordIsFocused = true;
        private Visibility _wrongPasswordMessage = Visibility.Collapsed;
        private bool _connectEnabled = true;
        private bool _cancelEnabled = true;
        private SecureString _password;

        public override bool AutoLogin
        {
            get { return false; }
        }
        
        public override UserControl View
        {
            get
            {
                // A new view is built on every read, each bound to this model.
                var view = new ProjectWithPasswordControl();
                view.DataContext = this;
                return view;
            }
        }

        public SecureString Password
        {
            get { return _password; }
            set
            {
                if (_password != value)
                {
                    _password = value;
                    // Any new password hides the wrong-password message left by a failed attempt.
                    WrongPasswordMessage = Visibility.Collapsed;
                    FirePropertyChanged("Password");
                }
            }
        }

        public bool PasswordEnabled
        {
            get { return _passwordEnabled; }
            set
            {
                if (_passwordEnabled != value)
                {
                    _passwordEnabled = value;
                    FirePropertyChanged("PasswordEnabled");
                }
            }
        }

        public bool PasswordIsFocused
        {
            get { return _passwordIsFocused; }
            set
            {
                if (_passwordIsFocused != value)
                {
                    _passwordIsFocused = value;
                    FirePropertyChanged("PasswordIsFocused");
                }
            }
        }

        public Visibility WrongPasswordMessage
        {
            get { return _wrongPasswordMessage; }
            set
            {
                if (_wrongPasswordMessage != value)
                {
                    _wrongPasswordMessage = value;
                    FirePropertyChanged("WrongPasswordMessage");
                }
            }
        }

        public bool ConnectEnabled
        {
            get { return _connectEnabled; }
            set
            {
                if (_connectEnabled != value)
                {
                    _connectEnabled = value;
                    FirePropertyChanged("ConnectEnabled");
                }
            }
        }

        public bool CancelEnabled
        {
            get { return _cancelEnabled; }
            set
            {
                if (_cancelEnabled != value)
                {
                    _cancelEnabled = value;
                    FirePropertyChanged("CancelEnabled");
                }
            }
        }
        
        public ProjectWithPasswordModel(IOfflineConnectionInfo projectInfo) : base(projectInfo)
        {
        }

        public override void Connect()
        {
            // Done before base.Connect so the password is in place before the base starts
            // connecting.
            ProjectInfo.ProjectPassword = SecureStringUtil.DecryptSecureString(Password);
            PasswordIsFocused = false;
            // Cancel stays enabled here, so the user can still abort while the project opens.
            DisableControls();
            base.Connect();
        }

        public override void Cancel()
        {
            if (IsConnecting)
            {
                // Disabling Cancel stops repeated presses until LoginCancelledCompleted or
                // LoginErrorOccurred re-enables it through EnableControls.
                CancelEnabled = false;
            }
            base.Cancel();
        }

        internal override void LoginConnectedCompleted(object sender, ConnectEventArgs e)
        {
            // Controls stay disabled on success. Database errors reported alongside a successful
            // open are still shown before the connected event is forwarded.
            IsConnecting = false;
            OpenProjectResult customResult = e.DialogLoginResult as OpenProjectResult;
            if (customResult != null && customResult.DatabaseErrors.Count > 0)
            {
                ShowProjectErrorDialog(customResult);
            }            
            FireConnectedCompletedEvent(e);
        }

        internal override void LoginCancelledCompleted(object sender, System.EventArgs e)
        {
            IsConnecting = false;
            EnableControls();
            PasswordIsFocused = true;
        }

        /// <summary>
        /// A wrong password only shows the inline message; an open failure shows the database error
        /// dialog when errors exist. Other errors are shown in the status text.
        /// </summary>
        internal override void LoginErrorOccurred(object sender, ConnectionErrorEventArgs e)
        {
            IsConnecting = false;
            EnableControls();

            // Starts with no exception, so the wrong-password and open-failure branches leave the
            // status text alone; only other errors are copied in.
            ConnectionErrorEventArgs newEventArgs = new ConnectionErrorEventArgs(null, null);
            if (e.Exception is ProjectPasswordWrongException)
            {
                WrongPasswordMessage = Visibility.Visible;
            }
            else if (e.Exception is OpenProjectFailedException)
            {
                OpenProjectResult customResult = e.DialogLoginResult as OpenProjectResult;
                if (customResult != null && customResult.DatabaseErrors.Count > 0)
                {
                    ShowProjectErrorDialog(customResult);
                }
            }
            else
            {
                newEventArgs = e;
            }

            if (newEventArgs.Exception != null)
            {
                // Example: an exception with the message "Timed out" ends up as UpdateProgress(0,
                // "Timed out").
                UpdateProgress(0, newEventArgs.Exception.Message);
            }
           
            // Set back to true after every error, as after a cancel, undoing the false set in
            // Connect.
            PasswordIsFocused = true;
        }

        private void EnableControls()
        {
            PasswordEnabled = true;
            ConnectEnabled = true;
            CancelEnabled = true;
        }

        private void DisableControls()
        {
            PasswordEnabled = false;
            ConnectEnabled = false;
        }
    }
}

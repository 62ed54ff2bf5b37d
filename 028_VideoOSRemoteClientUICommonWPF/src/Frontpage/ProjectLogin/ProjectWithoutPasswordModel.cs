/*
 * View model for opening a project with no password, so AutoLogin is on and there are no inputs to
 * lock or unlock. On success it shows any database errors before forwarding the connected event,
 * and cancellation only clears IsConnecting. On an error it shows any database errors and then
 * puts the exception message into the status text.
 */
using System;
using System.Windows.Controls;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
    public class ProjectWithoutPasswordModel : OfflineLoginModelBase, System.ComponentModel.INotifyPropertyChanged
    {
        public override bool AutoLogin
        {
            get { return true; }
        }

        public override UserControl View
        {
            get
            {
                var view = new ProjectWithoutPasswordControl();
                view.DataContext = this;
                return view;
            }
        }

        public ProjectWithoutPasswordModel(IOfflineConnectionInfo openProjectInfo) : base(openProjectInfo)
        {
        }

        internal override void LoginConnectedCompleted(object sender, ConnectEventArgs e)
        {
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
            // Nothing else to restore, because this model exposes no inputs.
            IsConnecting = false;
        }

        internal override void LoginErrorOccurred(object sender, ConnectionErrorEventArgs e)
        {
            IsConnecting = false;

            OpenProjectResult customResult = e.DialogLoginResult as OpenProjectResult;
            if (customResult != null && customResult.DatabaseErrors.Count > 0)
            {
                ShowProjectErrorDialog(customResult);
            }

            // Unlike the password model, this shows the message for every error type, including an
            // open failure that already showed the dialog.
            UpdateProgress(0, e.Exception.Message);
        }
    }
}

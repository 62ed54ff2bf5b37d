/*
 * Sub-view model for the splash panel that returns fixed values: no help topic, no auto-login, no
 * progress bar and no powered-by mark. Connect and ClearPassword do nothing. Its events are never
 * raised here, so it neither closes the window nor changes the status.
 */
using System;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Splash
{
    public class SplashViewModel : ISubViewModel
    {
#pragma warning disable CS0067
        public event EventHandler CloseRequested;
        public event EventHandler<StatusEventArgs> StatusChanged;
        public event EventHandler Completed;
        public event EventHandler CancelRequested;
#pragma warning restore CS0067

        public string CopyrightText { get; set; }
        public int HelpTagId { get { return -1; } }
        public bool LoginSuceeded { get { return true; } }
        public bool IsCanceling { get { return false; } }
        public bool AutoLogin { get { return false; } }
        public bool ProgressbarVisible { get { return false; } }
        public bool CloseXButtonVisible { get { return false; } }
        public bool PoweredByCalbeviaVisible { get { return false; } }
        public UserControl View
        {
            get
            {
                UserControl splashView = new SplashView();
                splashView.DataContext = this;
                return splashView;
            }
        }
        public void Connect()
        {
            // Nothing to do
        }

        public virtual void ClearPassword()
        {
        }
    }
}

using System;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    /// <summary>
    /// One page of the front page flow, raising events for close, status, completion and cancel.
    /// </summary>
    public interface ISubViewModel
    {
        event EventHandler CloseRequested;
        event EventHandler<EventArgs.StatusEventArgs> StatusChanged;
        event EventHandler Completed;
        event EventHandler CancelRequested;

        int HelpTagId { get; }
        bool IsCanceling { get; }
        bool AutoLogin { get; }
        bool ProgressbarVisible { get; }
        bool PoweredByCalbeviaVisible { get; }
        /// <summary>
        /// View is the control shown for this page.
        /// </summary>
        UserControl View { get; }

        /// <summary>
        /// Connects the smart client by login or signing in
        /// </summary>
        void Connect();

        /// <summary>
        /// Clears the password from memory
        /// </summary>
        void ClearPassword();
    }
}

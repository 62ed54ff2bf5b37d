/*
 * View model contract for an OK/Cancel control. It has one command for each button, a settable
 * enabled flag for each button, and a PropertyChanged event that reports changes to them.
 */
using System.ComponentModel;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.OkCancelControl
{
    public interface IOkCancelControlViewModel
    {
        DelegateCommand OkAction { get; }
        DelegateCommand CancelAction { get; }

        bool OkEnabled { get; set; }
        bool CancelEnabled { get; set; }

        event PropertyChangedEventHandler PropertyChanged;
    }
}

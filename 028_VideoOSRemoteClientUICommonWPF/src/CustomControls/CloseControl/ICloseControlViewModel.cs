/*
 * View model contract for a close control: a close command, a settable flag saying whether closing
 * is enabled, and a PropertyChanged event that reports changes.
 */
using System.ComponentModel;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.CloseControl
{
    public interface ICloseControlViewModel
    {
        bool CloseEnabled { get; set; }
        DelegateCommand CloseAction { get; }

        event PropertyChangedEventHandler PropertyChanged;
    }
}

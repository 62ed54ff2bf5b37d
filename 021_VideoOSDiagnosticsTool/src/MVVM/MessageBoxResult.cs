/*
 * Carries a dialog's nullable result together with a CustomMessageBox response value.
 */
using VideoOS.Diagnostics.Tool.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public class MessageBoxResult
    {
        public bool? DialogResult { get; set; }
        public CustomMessageBox.Response Response { get; set; }
    }
}

/*
 * View model exposing an OK command, a Cancel command and two bindable flags that say whether each
 * button is enabled; both commands are required.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.OkCancelControl
{
    public class OkCancelControlViewModel : ViewModelBase, IOkCancelControlViewModel
    {
        private readonly DelegateCommand _okAction;
        private readonly DelegateCommand _cancelAction;

        private bool _okEnabled;
        private bool _cancelEnabled;

        private static void Cancel(Window window)
        {
            window.Close();
        }

        /// <summary>
        /// The flag order is cancelEnabled before okEnabled, so a positional caller passing a
        /// single bool sets the Cancel flag, not the OK flag.
        /// </summary>
        public OkCancelControlViewModel(DelegateCommand okAction, DelegateCommand cancelAction, bool cancelEnabled = true, bool okEnabled = true)
        {
            ValidationExtensions.NullCheck(okAction);
            ValidationExtensions.NullCheck(cancelAction);

            _cancelAction = cancelAction;
            _okAction = okAction;
            _cancelEnabled = cancelEnabled;
            _okEnabled = okEnabled;
        }

        /// <summary>
        /// When no cancel command is given, the default one casts its parameter to Window and
        /// closes it, so the view must pass the hosting window as the command parameter.
        /// </summary>
        public OkCancelControlViewModel(DelegateCommand okAction) : this(okAction, new DelegateCommand(o => Cancel((Window)o)))
        { }

        public DelegateCommand OkAction
        {
            get { return _okAction; }
        }

        public DelegateCommand CancelAction
        {
            get { return _cancelAction; }
        }

        public bool OkEnabled
        {
            get { return _okEnabled; }
            set { SetProperty(ref _okEnabled, value, () => OkEnabled); }
        }

        public bool CancelEnabled
        {
            get { return _cancelEnabled; }
            set { SetProperty(ref _cancelEnabled, value, () => CancelEnabled); }
        }
    }
}

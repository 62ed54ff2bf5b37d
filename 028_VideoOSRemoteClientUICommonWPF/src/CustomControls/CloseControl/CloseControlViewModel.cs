/*
 * View model holding a required close command and a bindable flag for whether closing is currently
 * allowed.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.CloseControl
{
    public class CloseControlViewModel : ViewModelBase, ICloseControlViewModel
    {
        private readonly DelegateCommand _closeAction;

        private bool _closeEnabled;
        
        public CloseControlViewModel(DelegateCommand closeAction, bool closeEnabled = true)
        {
            // Rejects a null command up front, so CloseAction can be bound without null checks;
            // the enabled flag defaults to true.
            ValidationExtensions.NullCheck(closeAction);

            _closeAction = closeAction;
            _closeEnabled = closeEnabled;
        }

        public bool CloseEnabled
        {
            get { return _closeEnabled; }
            set { SetProperty(ref _closeEnabled, value, () => CloseEnabled); }
        }

        public DelegateCommand CloseAction
        {
            get { return _closeAction; }
        }
    }
}

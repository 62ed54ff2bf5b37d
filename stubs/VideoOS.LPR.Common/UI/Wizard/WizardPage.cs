// Replacement for the LPR common library's wizard page: a view that says which navigation it allows and asks its
// wizard to move on.
using System;
using System.Windows.Controls;

namespace VideoOS.LPR.Common.UI.Wizard
{
    public abstract class WizardPage : UserControl
    {
        private bool _enableForwardNavigation = true;
        private bool _enableBackwardNavigation = true;
        private bool _enableWizardCancellation = true;
        private bool _showWizardCancellation = true;
        private bool _showBackwardNavigation = true;

        internal event EventHandler StateChanged;

        internal event EventHandler<NavigationType> NavigationRequested;

        public bool EnableForwardNavigation
        {
            get => _enableForwardNavigation;
            set { _enableForwardNavigation = value; StateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool EnableBackwardNavigation
        {
            get => _enableBackwardNavigation;
            set { _enableBackwardNavigation = value; StateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool EnableWizardCancellation
        {
            get => _enableWizardCancellation;
            set { _enableWizardCancellation = value; StateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool ShowWizardCancellation
        {
            get => _showWizardCancellation;
            set { _showWizardCancellation = value; StateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool ShowBackwardNavigation
        {
            get => _showBackwardNavigation;
            set { _showBackwardNavigation = value; StateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public abstract bool ApproveNavigation(NavigationType navigationType);

        public abstract void PageShown(NavigationType navigationType);

        public abstract void PageHided(NavigationType navigationType);

        protected void RequestNavigation(NavigationType navigationType)
        {
            NavigationRequested?.Invoke(this, navigationType);
        }
    }
}

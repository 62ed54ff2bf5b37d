/*
 * Closing page of the import wizard. It hides and disables back and cancel, enables forward, and
 * approves every navigation, so the user can only finish.
 */
using VideoOS.LPR.Common.UI.Wizard;

namespace VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages
{
    /// <summary>
    /// Interaction logic for ImportLicensePlatesCompletePage.xaml
    /// </summary>
    internal partial class ImportLicensePlatesCompletePage : WizardPage
    {
        public ImportLicensePlatesCompletePage()
        {
            InitializeComponent();
            EnableBackwardNavigation = false;
            EnableForwardNavigation = true;
            EnableWizardCancellation = false;
            ShowBackwardNavigation = false;
            ShowWizardCancellation = false;
        }

        public override bool ApproveNavigation(NavigationType navigationType)
        {
            return true;
        }

        public override void PageShown(NavigationType navigationType)
        {
        }

        public override void PageHided(NavigationType navigationType)
        {
        }
    }
}

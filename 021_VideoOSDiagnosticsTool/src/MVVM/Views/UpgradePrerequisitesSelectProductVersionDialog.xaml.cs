/*
 * Code-behind for the product version selection dialog, a VideoOSWindowSimple window that only
 * loads its XAML content.
 */
using VideoOS.Diagnostics.Tool.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for UpgradePrerequisitesSelectProductVersionDialog.xaml
    /// </summary>
    public partial class UpgradePrerequisitesSelectProductVersionDialog : VideoOSWindowSimple
    {
        public UpgradePrerequisitesSelectProductVersionDialog()
        {
            InitializeComponent();
        }
    }
}

/*
 * Code-behind that only loads the XAML; ProjectWithPasswordModel.View creates an instance and sets
 * the model as its DataContext.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
    /// <summary>
    /// Interaction logic for ProjectWithPasswordControl.xaml
    /// </summary>
    public partial class ProjectWithPasswordControl : UserControl
    {
        public ProjectWithPasswordControl()
        {
            InitializeComponent();
        }
    }
}

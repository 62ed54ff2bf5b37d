/*
 * Code-behind for a user control that only loads its XAML layout and adds no behaviour.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
	/// <summary>
	/// Interaction logic for ProjectWithoutPasswordControl.xaml
	/// </summary>
	public partial class ProjectWithoutPasswordControl : UserControl
	{
		public ProjectWithoutPasswordControl()
		{
			InitializeComponent();
		}
	}
}

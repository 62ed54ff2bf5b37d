using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
	/// <summary>
	/// Interaction logic for OpenProjectErrorMsg.xaml
	/// </summary>
	public partial class OpenProjectErrorMsg
	{
		private IList<DatabaseErrors> _errors;

		/// <summary>
		/// The constructor of this class
		/// </summary>
		public OpenProjectErrorMsg()
		{
			InitializeComponent();
			FlowDirection = RtlUtility.SelectedFlowDirection;
		}

		/// <summary>
		/// The constructor with a list of DatabaseErrors
		/// </summary>
		/// <param name="errors">A List of DatabaseErrors</param>
		public OpenProjectErrorMsg(IList<DatabaseErrors> errors)
		{
			// The grid gets the list directly. An empty list shows an empty details table and does
			// not hide the expander.
			InitializeComponent();
			FlowDirection = RtlUtility.SelectedFlowDirection;
			_errors = errors;
			_datagridErrors.ItemsSource = errors;
		}

		/// <summary>
		/// Event fires when user an click "Show Details" button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _showDetailsExpander_Expanded(object sender, RoutedEventArgs e)
		{
			// The details grid starts collapsed in the markup. Its visibility and the header text
			// are switched together, so the header always names the next action.
			_detailsGrid.Visibility = Visibility.Visible;
			_showDetailsExpander.Header = resources.Strings.OpenProjectErrorHideDetails;
		}

		/// <summary>
		/// Event fires when user collapses the RollUp
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _showDetailsExpander_Collapsed(object sender, RoutedEventArgs e)
		{
			_detailsGrid.Visibility = Visibility.Collapsed;
			_showDetailsExpander.Header = resources.Strings.OpenProjectErrorShowDetails;
		}

		/// <summary>
		/// Event fires when user clicks the OK button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Button_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}

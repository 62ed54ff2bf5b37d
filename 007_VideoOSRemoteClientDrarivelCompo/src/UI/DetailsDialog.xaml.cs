/*
 * Code-behind for a WPF dialog that shows the result of a report run and lets the user open the
 * report folder or the report file through the Windows shell. Both click handlers read their paths
 * from a DetailsDialogModel set as the DataContext. They do nothing when the DataContext is
 * another type or null.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform;

namespace VideoOS.RemoteClient.DrarivelComponents.Report.UI
{
	/// <summary>
	/// Interaction logic for DetailsDialog.xaml
	/// </summary>
	public partial class DetailsDialog : Window
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DetailsDialog"/> class.
		/// </summary>
		public DetailsDialog()
		{
			ClientControl.Instance.RegisterUIControlForAutoTheming(this);
			InitializeComponent();
			FlowDirection = VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;
		}

		private void _reportLocationHyperLink_OnClick(object sender, RoutedEventArgs e)
		{
			var detailsDialogModel = DataContext as DetailsDialogModel;
			if (detailsDialogModel != null)
			{
				try
				{
					var psi = new ProcessStartInfo
					{
						FileName = detailsDialogModel.ReportLocationPath, 
						UseShellExecute = true, 
						Verb = "open"
					};
					// Shell execute with the open verb hands ReportLocationPath, a folder, to its
					// default handler. Any failure is logged and swallowed, so the dialog stays
					// open.
					Process.Start(psi);
				}
				catch (Exception ex)
				{
					EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.UI.DetailsDialog", string.Format(CultureInfo.InvariantCulture, "Failed to open report location {0}. Exception: {1}", detailsDialogModel.ReportLocationPath, ex));
				}
			}
		}
		
		private void _reportOpenButton_OnClick(object sender, RoutedEventArgs e)
		{
			var detailsDialogModel = DataContext as DetailsDialogModel;
			if (detailsDialogModel != null)
			{
				// The file path is the model's folder joined with its file name. For example,
				// folder C:\Reports and name a.pdf give C:\Reports\a.pdf.
				var reportPath = Path.Combine(detailsDialogModel.ReportLocationPath, detailsDialogModel.ReportFileName);
				try
				{
					var psi = new ProcessStartInfo
					{
						FileName = reportPath, 
						UseShellExecute = true, 
						Verb = "open"
					};
					Process.Start(psi);
					// The dialog closes only after Process.Start returns. If Start throws, the
					// catch logs the error and the dialog stays open.
					Close();
				}
				catch (Exception ex)
				{
					EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.UI.DetailsDialog", string.Format(CultureInfo.InvariantCulture, "Failed to open report {0}. Exception: {1}", reportPath, ex));
				}
			}
		}
	}
}

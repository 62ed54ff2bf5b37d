/*
 * View model for the details dialog, holding the state of a finished or failed report run for WPF
 * binding: status text, folder, file name, error lines and three visibility flags. Every setter
 * assigns and raises PropertyChanged only when the new value differs, so setting an equal value
 * again triggers no binding update. ReportWorker fills one of these after a run and sets it as the
 * dialog's DataContext.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VideoOS.RemoteClient.DrarivelComponents.Report.Resources;

namespace VideoOS.RemoteClient.DrarivelComponents.Report.UI
{
	public class DetailsDialogModel : INotifyPropertyChanged
	{
		private string __statusText = string.Empty;
		public string StatusText
		{
			get { return __statusText; }
			set
			{
				if (__statusText != value)
				{
					__statusText = value;
					OnPropertyChanged();
				}
			}
		}

		private string __reportLocationPath = string.Empty;
		public string ReportLocationPath
		{
			get { return __reportLocationPath; }
			set
			{
				if (__reportLocationPath != value)
				{
					__reportLocationPath = value;
					OnPropertyChanged();
				}
			}
		}

		private string __reportFileName = string.Empty;
		public string ReportFileName
		{
			get { return __reportFileName; }
			set
			{
				if (__reportFileName != value)
				{
					__reportFileName = value;
					OnPropertyChanged();
				}
			}
		}

		private bool __showReportLocation;
		public bool ShowReportLocation
		{
			get { return __showReportLocation; }
			set
			{
				if (__showReportLocation != value)
				{
					__showReportLocation = value;
					OnPropertyChanged();
				}
			}
		}
		
		private bool __showOpenButton;
		public bool ShowOpenButton
		{
			get { return __showOpenButton; }
			set
			{
				if (__showOpenButton != value)
				{
					__showOpenButton = value;
					OnPropertyChanged();
				}
			}
		}

		private bool __showErrorMessages;
		public bool ShowErrorMessages
		{
			get { return __showErrorMessages; }
			set
			{
				if (__showErrorMessages != value)
				{
					__showErrorMessages = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// The setter compares by reference, so assigning a different list with the same lines
		/// still raises a change. The default is an empty list, so the value is not null unless a
		/// caller assigns null.
		/// </summary>
		private IEnumerable<string> __errorMessages = new List<string>();
		public IEnumerable<string> ErrorMessages
		{
			get { return __errorMessages; }
			set
			{
				if (__errorMessages != value)
				{
					__errorMessages = value;
					OnPropertyChanged();
				}
			}
		}
		
		/// <summary>
		/// Initialised with an empty delegate so OnPropertyChanged can invoke the event without
		/// first checking for subscribers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged = delegate { };
		/// <summary>
		/// When called from a setter, CallerMemberName fills propertyName with that property's
		/// name, for example "StatusText".
		/// </summary>
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}

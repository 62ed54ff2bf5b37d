using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Input;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
	/// <summary>
	/// The interface for how the Application should work
	/// </summary>
	public abstract class OfflineLoginModelBase : ISubViewModel, IDisposable
	{
		private LoginWorker<IOfflineConnectionInfo> _loginWorker = null;
		private bool _isConnecting = false;
		private IOfflineConnectionInfo _projectInfo;
		private string _cancelButtonText = resources.Strings.Close;

		#region Abstract methods for subclass to overload

		/// <summary>
		/// Related to ISubViewModel
		/// </summary>
		public abstract bool AutoLogin { get; }

		/// <summary>
		/// Related to ISubViewModel
		/// </summary>
		public abstract UserControl View { get; }

		// ReSharper disable InconsistentNaming
		/// <summary>
		/// Method to overload to handle a completed login.
		/// </summary>
		/// <param name="sender">Source of this event</param>
		/// <param name="e">Data to be send with this event</param>
		internal abstract void LoginConnectedCompleted(object sender, ConnectEventArgs e);

		/// <summary>
		/// Method to overload to handle a cancelled login.
		/// </summary>
		/// <param name="sender">Source of this event</param>
		/// <param name="e">Data to be send with this event</param>
		internal abstract void LoginCancelledCompleted(object sender, System.EventArgs e);

		/// <summary>
		/// Method to overload to handle a login error.
		/// </summary>
		/// <param name="sender">Source of this event</param>
		/// <param name="e">Data to be send with this event</param>
		internal abstract void LoginErrorOccurred(object sender, ConnectionErrorEventArgs e);
		// ReSharper restore InconsistentNaming
		#endregion

		/// <summary>
		/// Related to ISubViewModel
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Event to let subscriber know there is a new status
		/// </summary>
		public event EventHandler<StatusEventArgs> StatusChanged;

		/// <summary>
		/// When login successfully completed
		/// </summary>
		public event EventHandler<ConnectEventArgs> ConnectCompleted;

		/// <summary>
		/// Event when logging in completed.
		/// </summary>
		public event EventHandler Completed;

		/// <summary>
		/// Event when logging in canceled.
		/// </summary>
		public event EventHandler CancelRequested;

		/// <summary>
		/// Event when sub view is request to close
		/// </summary>
		public event EventHandler CloseRequested;

		/// <summary>
		/// No help topic
		/// </summary>
		public int HelpTagId => -1;

		/// <summary>
		/// Is Canceling login
		/// </summary>
		public bool IsCanceling
		{
			// True only while a worker exists and has been asked to cancel. It is false after
			// Dispose, because Dispose sets the worker to null.
			get { return (_loginWorker != null && _loginWorker.IsCanceled); }
		}

		/// <summary>
		/// Is progress update
		/// </summary>
		public bool ProgressbarVisible => true;
		
		/// <summary>
		/// To tell upstream that the X button in that corner should be visible or not (layout change with status bar hidden by default)
		/// </summary>
		public bool CloseXButtonVisible => true;

		/// <summary>
		/// To tell upstream that the poweredByCalbeviaText in the right bottom corner should be visible or not
		/// </summary>
		public bool PoweredByCalbeviaVisible => false;

		/// <summary>
		/// Flag to indicate that offlineLoginModel is connecting.
		/// </summary>
		protected bool IsConnecting
		{
			get { return _isConnecting; }
			set { _isConnecting = value; }
		}

		/// <summary>
		/// Property for the OfflineData
		/// </summary>
		protected IOfflineConnectionInfo ProjectInfo
		{
			get { return _projectInfo; }
			set { _projectInfo = value; }
		}

		/// <summary>
		/// Command when Connect button is pressed.
		/// </summary>
		public ICommand ConnectCommand { get; set; }

		/// <summary>
		/// Command when Cancel button is pressed.
		/// </summary>
		public ICommand CancelCommand { get; set; }

		/// <summary>
		/// Name of the project to show in top
		/// </summary>
		public string ProjectName
		{
			get
			{
				// Throws if the model was built with a null projectInfo.
				return _projectInfo.ProjectName;
			}
		}

		/// <summary>
		/// Text for the cancel button
		/// </summary>
		public string CancelButtonText
		{
			get { return _cancelButtonText; }
			set
			{
				if (_cancelButtonText != value)
				{
					_cancelButtonText = value;
					FirePropertyChanged("CancelButtonText");
				}
			}
		}

		/// <summary>
		/// OfflineLoginModelBase constructor
		/// </summary>
		/// <param name="projectInfo">OfflineData that will contains offline menu data and logindata</param>
		protected OfflineLoginModelBase(IOfflineConnectionInfo projectInfo)
		{
			// Both commands are created here, so the bound buttons work before any subclass code
			// runs.
			ConnectCommand = new DelegateCommand(_ => Connect());
			CancelCommand = new DelegateCommand(_ => Cancel());
			_projectInfo = projectInfo;
		}

		/// <summary>
		/// Cleanup
		/// </summary>
		~OfflineLoginModelBase()
		{
			Dispose(false);
		}

		/// <summary>
		/// Connect to the project
		/// </summary>
		public virtual void Connect()
		{
			// The button reads "Cancel" while connecting. The worker's cancel and error handlers
			// set it back to "Close".
			CancelButtonText = resources.Strings.Cancel;
			IsConnecting = true;
			var culture = CultureInfo.CurrentUICulture;
			// Each Connect makes a new worker. The old one is disposed first, so its events stop
			// reaching this model.
			if (_loginWorker != null)
			{
				_loginWorker.Dispose();
			}
			_loginWorker = new LoginWorker<IOfflineConnectionInfo>(_projectInfo.AsyncLoginCallback, _projectInfo, culture);
			// The connect event goes straight to the subclass. Cancel and error go through the
			// base handlers first, which reset the button text before the subclass runs.
			_loginWorker.Connect += LoginConnectedCompleted;
			_loginWorker.Cancel += LoginCancelledBase;
			_loginWorker.Error += LoginErrorOccurredBase;
			_loginWorker.OpenConnection();
		}

		/// <summary>
		/// Cancel connecting to the project
		/// </summary>
		public virtual void Cancel()
		{
			// While connecting, Cancel only asks the worker to stop, and the window stays open
			// until the cancelled event arrives. When idle, the same button closes the view.
			if (IsConnecting)
			{
				_loginWorker.CancelConnection();
			}
			else
			{
				FireClosedEvent();
			}
			// Progress is cleared on both paths, including a plain close.
			UpdateProgress(0, String.Empty);
		}

		/// <summary>
		/// Use by Caller to clear the password
		/// </summary>
		public virtual void ClearPassword()
		{
		}

		/// <summary>
		/// Fire closed event
		/// </summary>
		protected void FireClosedEvent()
		{
			CloseRequested?.Invoke(this, new System.EventArgs());
		}

		/// <summary>
		/// Fire connected completed event
		/// </summary>
		/// <param name="e">Event argument for completed connect event</param>
		protected void FireConnectedCompletedEvent(ConnectEventArgs e)
		{
			ConnectCompleted?.Invoke(this, e);
		}

		/// <summary>
		/// Fire PropertyChanged, when a property changed.
		/// </summary>
		/// <param name="propertyName">PropertName which value changed.</param>
		protected void FirePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		// ReSharper disable once InconsistentNaming
		private void LoginCancelledBase(object sender, System.EventArgs e)
		{
			UpdateProgress(0, String.Empty);
			CancelButtonText = resources.Strings.Close;
			LoginCancelledCompleted(sender, e);
		}

		// ReSharper disable once InconsistentNaming
		private void LoginErrorOccurredBase(object sender, ConnectionErrorEventArgs e)
		{
			CancelButtonText = resources.Strings.Close;
			LoginErrorOccurred(sender, e);

			//to close window automatic
			if (e.Exception is OpenProjectFailedException && !((OpenProjectFailedException)e.Exception).IsRecoverable)
			{
				FireClosedEvent();
			}
		}

		/// <summary>
		/// Display a errorMessage as a modal dialog, The message tells the user what offlineplan files are in error.
		/// </summary>
		/// <param name="openProjectResult">Containing openProject Error</param>
		protected void ShowProjectErrorDialog(OpenProjectResult openProjectResult)
		{
			// Login callbacks may arrive off the UI thread, so the dialog is built on the
			// dispatcher. The main window is set as owner so CenterOwner and modality refer to it.
			Application.Current.Dispatcher.InvokeOrCall(new Action(() =>
			{
				var errorMessage = new OpenProjectErrorMsg(openProjectResult.DatabaseErrors);
				var mainWindowHelper = new WindowInteropHelper(Application.Current.MainWindow);
				var errorMessageWindowHelper = new WindowInteropHelper(errorMessage);
				errorMessageWindowHelper.Owner = mainWindowHelper.Handle;
				errorMessage.ShowDialog();
			}));
		}

		/// <summary>
		/// Update UI about progress status for login process.
		/// </summary>
		/// <param name="progress">Update the display progress when connecting. Between 0.0 - 1.0</param>
		/// <param name="text">Update the message for when when connecting and type is None</param>
		public void UpdateProgress(double progress, String text)
		{
			UpdateProgress(progress, text, StatusMessageType.None);
		}

		/// <summary>
		/// A nullable progress lets other callers send a message without a progress value. The
		/// public overload always sends a number.
		/// </summary>
		private void UpdateProgress(double? progress, String text, StatusMessageType messageType)
		{
			StatusChanged?.Invoke(this, new LoginStatusEventArgs()
			{
				Progress = progress,
				Message = text,
				StatusMessageType = messageType
			});
		}

		/// <summary>
		/// Called when user exits and the login no longer used.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose of resources to be called during finalization or disposal.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// The worker is only released on an explicit Dispose. The finalizer path does not
			// touch it, because it is another managed object.
			if (disposing)
			{
				if (_loginWorker != null)
				{
					_loginWorker.Dispose();
					_loginWorker = null;
				}
			}
		}
	}
}

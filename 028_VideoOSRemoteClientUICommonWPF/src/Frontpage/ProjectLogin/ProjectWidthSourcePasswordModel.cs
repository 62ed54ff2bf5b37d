/*
 * View model for an offline project whose login needs passwords from several sources, exposed for
 * binding through enable flags and a read-only list. Connect disables the list and the Connect
 * button, then lets the base class start the login worker. The worker's outcome comes back through
 * the three overridden handlers, which clear IsConnecting. On success or error, an
 * OpenProjectResult with database errors first shows the error dialog. Cancel and error re-enable
 * the controls, so the user can try again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin
{
	public class ProjectWidthSourcePasswordModel : OfflineLoginModelBase
	{
		#region Properties

		private IList<OfflinePasswordSourceInfo> _passwordSourceInfoList;

		public override bool AutoLogin
		{
			get { return false; }
		}

		public override UserControl View
		{
			get
			{
				var control = new ProjectWidthSourcePasswordControl
				{
					DataContext = this
				};
				return control;
			}
		}

		private bool _passwordListIsEnabled = true;

		public bool PasswordListIsEnabled
		{
			get { return _passwordListIsEnabled; }
			set
			{
				if ( _passwordListIsEnabled != value )
				{
					_passwordListIsEnabled = value;
					FirePropertyChanged( "PasswordListIsEnabled" );
				}
			}
		}

		public ReadOnlyCollection<OfflinePasswordSourceInfo> PasswordSourceInfoList
		{
			// Each get returns a new read-only wrapper over the same list given by the project
			// info, so bindings cannot change it.
			get { return new ReadOnlyCollection<OfflinePasswordSourceInfo>(_passwordSourceInfoList); }
		}

		private bool _connectEnabled = true;

		public bool ConnectEnabled
		{
			get { return _connectEnabled; }
			set
			{
				if ( _connectEnabled != value )
				{
					_connectEnabled = value;
					FirePropertyChanged( "ConnectEnabled" );
				}
			}
		}

		private bool _cancelEnabled = true;

		public bool CancelEnabled
		{
			get { return _cancelEnabled; }
			set
			{
				if ( _cancelEnabled != value )
				{
					_cancelEnabled = value;
					FirePropertyChanged( "CancelEnabled" );
				}
			}
		}

		#endregion

		#region Methods

		public ProjectWidthSourcePasswordModel(IOfflineConnectionInfo projectInfo) :
			base( projectInfo )
		{
			// The list comes from the project info at construction and is never replaced, so
			// PasswordSourceInfoList raises no change notification.
			_passwordSourceInfoList = projectInfo.PasswordSourceInfos;
		}

		public override void Connect()
		{
			DisableControls();
			base.Connect();
		}

		public override void Cancel()
		{
			if ( IsConnecting )
			{
				// The Cancel button stays disabled until the worker reports the cancel and
				// LoginCancelledCompleted calls EnableControls.
				CancelEnabled = false;
			}
			base.Cancel();
		}

		internal override void LoginConnectedCompleted(object sender, ConnectEventArgs e)
		{
			IsConnecting = false;
            // The modal error dialog is shown before ConnectCompleted is raised, so listeners run
            // only after the user has seen the failed database list.
            if (e.DialogLoginResult is OpenProjectResult result && result.DatabaseErrors.Count > 0)
            {
                ShowProjectErrorDialog(result);
            }

			FireConnectedCompletedEvent( e );
		}

		internal override void LoginCancelledCompleted(object sender, System.EventArgs e)
		{
			IsConnecting = false;
			EnableControls();
		}

		internal override void LoginErrorOccurred(object sender, ConnectionErrorEventArgs e)
		{
			IsConnecting = false;
			if ( e.DialogLoginResult is OpenProjectResult result && result.DatabaseErrors.Count > 0 )
			{
				ShowProjectErrorDialog( result );
			}
			EnableControls();
			// Progress is reset here because the base error handler, unlike the base cancel
			// handler, does not clear it.
			UpdateProgress( 0, String.Empty );
		}

		#endregion

		#region Private Methods

		private void EnableControls()
		{
			PasswordListIsEnabled = true;
			ConnectEnabled = true;
			CancelEnabled = true;
		}

		/// <summary>
		/// Cancel is deliberately left enabled so a running connect can still be aborted.
		/// </summary>
		private void DisableControls()
		{
			PasswordListIsEnabled = false;
			ConnectEnabled = false;
		}

		#endregion
	}
}

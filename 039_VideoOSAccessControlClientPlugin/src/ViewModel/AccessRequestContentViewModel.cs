/*
 * Holds what one access-request notification shows: the event name and reason, state view models,
 * cameras, commands, credential holder details and the last command error. The notification view
 * model builds it from prebuilt lists and passes itself as parent. CloseCommand therefore goes
 * through parent.Close, which calls Close here to close every state. Setting CredentialHolder,
 * possibly later from an async lookup, recomputes the joined roles text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.AccessControl.ClientPlugin.UI.Notification;




namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
	public class AccessRequestContentViewModel : HyperlinkLauncherModel
	{
		public AccessRequestContentViewModel(AccessRequestNotificationViewModel parent, AccessControlEvent @event, IList<OperationableStateViewModel> states, IList<CameraViewModel> cameras, IList<ILabeledCommand> commands)
		{
			// With a null event, EventName and Reason stay null rather than empty.
			if (@event is not null)
			{
				var accessControlType = AccessControlManagerCore.Instance.GetAccessControlElement(@event.AccessControlEventTypeId);
				// Falls back to an empty name when the event type id resolves to no element.
				EventName = accessControlType != null ? accessControlType.Name : string.Empty;
				Reason = @event.Reason;
			}
			SendRelatedCamerasToViewCommand = new DelegateCommand(o => SendRelatedCamerasToView());
			CloseCommand = new DelegateCommand(o => parent.Close());
			States = states;
			Cameras = cameras;
			Commands = commands;
		}

		public ICommand SendRelatedCamerasToViewCommand { get; set; }
		public ICommand CloseCommand { get; }
		public IList<ILabeledCommand> Commands { get; }
		public IList<CameraViewModel> Cameras { get; }
		public IList<OperationableStateViewModel> States { get; }
		public string EventName { get; }
		public string Reason { get; }

		#region Properties

		private AccessControlCredentialHolder _credentialHolder;
		private string _errorMessage;
		private string _credentialHolderRoles;
		private string _titleAutomationId;

		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { SetProperty(ref _errorMessage, value, () => ErrorMessage); }
		}
		public string TitleAutomationId
		{
			get { return _titleAutomationId; }
			set { SetProperty(ref _titleAutomationId, value, () => TitleAutomationId); }
		}
		public AccessControlCredentialHolder CredentialHolder
		{
			get { return _credentialHolder; }
			set
			{
				// Roles are recomputed only when SetProperty reports a change. A null holder
				// clears them; otherwise roles are joined, e.g. roles A and B become "A, B".
				if (SetProperty(ref _credentialHolder, value, () => CredentialHolder))
				{
					if (CredentialHolder is not null)
						CredentialHolderRoles = string.Join(", ", CredentialHolder.CredentialHolderRoles);
					else
						CredentialHolderRoles = string.Empty;
				}
			}
		}
		public string CredentialHolderRoles
		{
			get { return _credentialHolderRoles; }
			set { SetProperty(ref _credentialHolderRoles, value, () => CredentialHolderRoles); }
		}

		#endregion

		/// <summary>
		/// Called from the parent's Close; it closes every state view model but leaves cameras and
		/// commands alone.
		/// </summary>
		public void Close()
		{
			foreach (var state in States)
				state.Close();
		}

		private void SendRelatedCamerasToView()
		{
			// An empty camera list sends no message, so the command then does nothing.
			if (Cameras.Any())
			{
				var windowData = new ShowCamerasInFloatingWindowData();
				// Select is deferred, so the camera items are read from Cameras only when the
				// receiver enumerates them.
				windowData.Cameras = Cameras.Select(r => r.CameraItem);
				windowData.Mode = Mode.ClientLive;
				EnvironmentManager.Instance.SendMessage(new Message("SmartClient.ShowCamerasInFloatingWindowCommand", windowData), null, null);
			}
		}
	}
}

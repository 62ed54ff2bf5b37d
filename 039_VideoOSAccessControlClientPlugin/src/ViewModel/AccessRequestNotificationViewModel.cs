/*
 * Builds the notification for an access request raised by an access-control rule. It takes the
 * rule's first action and collects state view models and commands for the triggering element and
 * its door ancestor. It then plays the action's sound alerts, picks cameras, and wraps everything
 * in an AccessRequestContentViewModel. Command callbacks write errors back into that content, and
 * the credential holder is fetched asynchronously after construction. Close closes the content's
 * states and raises Closed, and a comparer orders the commands so that grant-access ones come
 * first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;

using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel;
using VideoOS.AccessControl.ClientPlugin.SoundAlertManager;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data.Rule;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

using VideoOS.AccessControl.ClientPlugin.UI.Notification;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
	public class AccessRequestNotificationViewModel : INotification
	{
		private readonly AccessRequestContentViewModel _content;

		internal AccessRequestNotificationViewModel(AccessControlManagerCore acManager, AccessControlRule accessControlRule, Platform.AccessControl.Message.AccessRequestedInfo accessRequestedInfo, BaseEvent @event)
		{
			var accessControlSystemManager = acManager.GetAccessControlSystemManager(accessRequestedInfo.AccessControlSystemId);
			// Only the first rule action is examined. If it is not an AccessRequestRuleAction,
			// nothing is built: _content stays null and Title, TimeStamp and OptionsCommand keep
			// their defaults.
			var accessControlCommandRuleAction = accessControlRule.RuleActions.Take(1).OfType<AccessRequestRuleAction>().FirstOrDefault();
			if (accessControlCommandRuleAction != null)
			{
				var accessControlElement = accessControlSystemManager.GetAccessControlElement(@event.EventHeader.Source.FQID.ObjectId);
				var states = new List<OperationableStateViewModel>();
				var commands = new List<ILabeledCommand>();
				var door = DoorHelper.GetDoorAncestorUnit(accessControlElement as AccessControlUnit);
				// When the element has a door ancestor distinct from itself, the door's state and
				// commands are added first. They therefore precede the triggering element's
				// entries in both lists.
				if (door != null && door != accessControlElement)
				{
					// First the door instance
					var doorInstance = CreateStateViewModel(door);
					if (doorInstance != null)
					{
						states.Add(doorInstance);
					}
					var doorActionCommands = CreateRuleCommands(@event, accessControlSystemManager, accessControlCommandRuleAction, door);
					commands.AddRange(doorActionCommands);
				}
				// Then the triggering instance. In case it is the Door itself this is a duplicate, but strictly the rule may also specify a similar but
				// different door(!) as action element, e.g. the related Entry Sub Door node, and we want to show all three instances.
				var accessControlinstance = CreateStateViewModel(accessControlElement);

				if (accessControlinstance != null)
				{
					states.Add(accessControlinstance);
				}
				var ruleActionCommands = CreateRuleCommands(@event, accessControlSystemManager, accessControlCommandRuleAction, accessControlElement);
				commands.AddRange(ruleActionCommands);

				// Distinct removes repeats by the commands' own equality, which matters when the
				// door and element passes yield the same command. The descending sort with
				// CommandOrderComparer puts grant-access commands first. Entries that are not
				// CommandViewModel get a null key, which sorts after grant-access ones and ties
				// with the rest. OrderByDescending is stable, so ties keep their build order.
				commands = commands.Distinct().OrderByDescending(cmd => (cmd as CommandViewModel)?.AccessControlCommandType, new CommandOrderComparer()).ToList();

				// Sound alerts
				accessControlCommandRuleAction.SoundAlertIds.ForEach(soundId =>
				{
					// The manager is resolved again for each sound id. If it, or the player for
					// this system, is unavailable, that id is skipped silently without playing.
					if (!DrarivelPlugins.AccessControlServiceLocator.TryResolveDependency(out ISoundAlertManager soundAlertManager))
					{
						return;
					}
					if (!soundAlertManager.TryGetPlayer(accessRequestedInfo.AccessControlSystemId, out var player))
					{
						return; // Probably not loaded yet
					}
					player.Play(soundId);
				});

				// Cameras
				var cameraViewModels = ((accessControlCommandRuleAction.CameraIds != null) && accessControlCommandRuleAction.CameraIds.Any() ? accessControlCommandRuleAction.CameraIds : GetRelatedCameras(@event)).Distinct()
					.Select(itemId => Configuration.Instance.GetItem(itemId))
					.Where(cameraItem => cameraItem != null)
					.Select(cameraItem => new CameraViewModel(cameraItem, accessControlCommandRuleAction)).ToList();
				// Notification Content finally
				TimeStamp = @event.EventHeader.Timestamp;
				// The title formats the event source name with a culture-aware resource string,
				// and the same text becomes the content's automation id.
				Title = string.Format(CultureInfo.CurrentCulture, Resources.Strings.ACCESS_REQUEST_TITLE_FORMAT, @event.EventHeader.Source.Name);
				// Opens the settings dialog on the access control settings panel by sending a
				// Smart Client message.
				OptionsCommand = new DelegateCommand(_ => EnvironmentManager.Instance.SendMessage(new Message("SmartClient.ShowSettingsDialogCommand", AccessControlSettingsPanelPlugin.AccessControlSettingsPanelPluginId)));
				// A non-access-control event gives null here, so the content leaves EventName and
				// Reason unset and no credential holder is fetched.
				var accessControlEvent = @event as AccessControlEvent;
				_content = new AccessRequestContentViewModel(this, accessControlEvent, states, cameraViewModels, commands);
				_content.TitleAutomationId = Title;

				if (accessControlEvent != null && accessControlEvent.RelatedAccessControlCredentialHolderIds.Any())
				{
					// Only the first related credential holder id is looked up. The call is not
					// awaited, so the constructor returns before the holder arrives.
					UpdateCredentialHolderAsync(acManager, accessRequestedInfo.AccessControlSystemId, accessControlEvent.RelatedAccessControlCredentialHolderIds[0]);
				}
			}
		}

		/// <summary>
		/// Returns a state view model only for operationable instances whose type defines at least
		/// one state type. Otherwise it returns null, which callers skip.
		/// </summary>
		private OperationableStateViewModel CreateStateViewModel(AccessControlElement element)
		{
			var instance = element as AccessControlOperationableInstance;
			var operationableType = instance?.AccessControlType as AccessControlOperationableType;
			var stateTypes = operationableType?.AccessControlStateTypes;
			if (stateTypes != null && stateTypes.Any())
			{
				return new OperationableStateViewModel(instance, true);
			}
			return null;
		}

		/// <summary>
		/// Create list of command view models from AccessRequestRuleAction's list of commands
		/// </summary>
		private IEnumerable<ILabeledCommand> CreateRuleCommands(BaseEvent @event, AccessControlSystemManager manager, AccessRequestRuleAction ruleAction, AccessControlElement element)
		{
			// Each rule entry is matched by its runtime type and entries of other types add
			// nothing. Results keep the rule's entry order.
			var commands = new List<ILabeledCommand>();
			foreach (var command in ruleAction.Commands)
			{
				// A category entry adds every supported command type of the element that belongs
				// to that category. This happens only for operationable instances whose type is
				// operationable.
				if (command is AccessRequestRuleAction.AccessControlCommandCategory)
				{
					var accessControlOperationableInstance = element as AccessControlOperationableInstance;
					if (accessControlOperationableInstance is not null && accessControlOperationableInstance.AccessControlType is AccessControlOperationableType)
					{
						var category = CategoryHandler.GetCategory(((AccessRequestRuleAction.AccessControlCommandCategory)command).CategoryId);
						AddUnitCommands(commands, accessControlOperationableInstance, accessControlOperationableInstance.SupportedAccessControlCommandTypes.Where(accessControlCommandType => accessControlCommandType.Categories.Contains(category)));
					}
				}
				else if (command is AccessRequestRuleAction.AccessControlCommand)
				{
					var customCommand = command as AccessRequestRuleAction.AccessControlCommand;
					var aceToUse = element;
					// A non-empty instance id retargets the command to that element and labels it
					// with its source. An empty id uses the element passed in, which is the door
					// or the triggering element.
					var showSourceInName = customCommand.OperationableInstanceId != Guid.Empty;
					if (showSourceInName)
					{
						aceToUse = manager.GetAccessControlElement(customCommand.OperationableInstanceId);
					}

					// If the id resolves to nothing, or to something that is not an instance, the
					// entry is dropped.
					if (aceToUse is AccessControlInstance accessControlInstance)
					{
						AddUnitCommand(commands, accessControlInstance, customCommand.CommandTypeId, showSourceInName);
					}
				}
				else if (command is AccessRequestRuleAction.AccessControlAllCommands)
				{
					var accessControlInstance = element as AccessControlInstance;
					if (accessControlInstance != null)
					{
						AddUnitCommands(commands, accessControlInstance);
					}
				}
				else if (command is AccessRequestRuleAction.SystemCommand)
				{
					var items = new List<Item>();
					// An unresolved item still calls BuildSystemCommands, with an empty list.
					var item = Configuration.Instance.GetItem(((AccessRequestRuleAction.SystemCommand)command).ItemId);
					if (item != null)
						items.Add(item);
					AddSystemCommands(commands, items, @event);
				}
			}
			return commands;
		}

		/// <summary>
		/// Because this is async void with an empty catch, a failed lookup is swallowed and leaves
		/// CredentialHolder unset, and callers cannot observe completion. Assigning the result
		/// updates the content and recomputes its roles text.
		/// </summary>
		private async void UpdateCredentialHolderAsync(AccessControlManagerCore acManager, Guid accessControlSystemId, string credentialHolderId)
		{
			try
			{
				_content.CredentialHolder = await acManager.GetCredentialHolderAsync(accessControlSystemId, credentialHolderId);
			}
			catch { }
		}

		/// <summary>
		/// Used only when the rule action lists no camera ids. Access-control events yield their
		/// related camera items, analytics events their non-null camera references, and other
		/// events none. The chosen ids are then de-duplicated and resolved through Configuration,
		/// with unresolved ids dropped, and each item becomes a CameraViewModel.
		/// </summary>
		private IEnumerable<FQID> GetRelatedCameras(BaseEvent baseEvent)
		{
			if (baseEvent is AccessControlEvent)
				return ((AccessControlEvent)baseEvent).RelatedSurveillanceItems.Where(fqid => fqid.Kind == Kind.Camera);
			if (baseEvent is AnalyticsEvent)
			{
				var analyticsEvent = (AnalyticsEvent)baseEvent;
				if (analyticsEvent.ReferenceList != null)
					return analyticsEvent.ReferenceList
						.Where(reference => reference != null && reference.FQID != null && reference.FQID.Kind == Kind.Camera)
						.Select(reference => reference.FQID);
			}
			return new List<FQID>();
		}

		private void AddSystemCommands(List<ILabeledCommand> commands, IEnumerable<Item> triggerEvents, BaseEvent baseEvent)
		{
			commands.AddRange(AccessControlManagerCore.Instance.BuildSystemCommands(triggerEvents, baseEvent));
		}

		private void AddUnitCommand(List<ILabeledCommand> commands, AccessControlInstance accessControlInstance, Guid accessControlCommandTypeId, bool showSourceInName)
		{
			var accessControlType = accessControlInstance.AccessControlType;
			var accessControlOperationableInstance = accessControlInstance as AccessControlOperationableInstance;
			AccessControlCommandType accessControlCommandType = null;
			// Does a linear search for the requested command type id among the supported ones. A
			// non-operationable instance searches an empty sequence.
			foreach (var commandType in accessControlOperationableInstance?.SupportedAccessControlCommandTypes ?? Enumerable.Empty<AccessControlCommandType>())
			{
				if (commandType.Id.Equals(accessControlCommandTypeId))
				{
					accessControlCommandType = commandType;
					break;
				}
			}
			// Nothing is added when the id is not supported by the instance.
			if (accessControlOperationableInstance is not null && accessControlCommandType is not null)
			{
				commands.Add(AccessControlManagerCore.Instance.BuildAccessControlCommand(accessControlOperationableInstance, accessControlCommandType, showSourceInName, false, CommandExecutedHandler));
			}
		}

		/// <summary>
		/// Used for category entries with a command type set already filtered by category.
		/// </summary>
		private void AddUnitCommands(List<ILabeledCommand> commands, AccessControlInstance accessControlInstance, IEnumerable<AccessControlCommandType> accessControlCommandTypes)
		{
			var accessControlOperationableInstance = accessControlInstance as AccessControlOperationableInstance;
			if (accessControlOperationableInstance is not null)
			{
				commands.AddRange(AccessControlManagerCore.Instance.BuildAccessControlCommands(accessControlOperationableInstance, accessControlCommandTypes, true, false, CommandExecutedHandler));
			}
		}

		/// <summary>
		/// Used for all-commands entries. It adds every supported command type, but only when both
		/// the instance and its type are operationable.
		/// </summary>
		private void AddUnitCommands(List<ILabeledCommand> commands, AccessControlInstance accessControlInstance)
		{
			var operationableType = accessControlInstance.AccessControlType as AccessControlOperationableType;
			var operationableInstance = accessControlInstance as AccessControlOperationableInstance;
			if (operationableType is not null && operationableInstance is not null)
			{
				commands.AddRange(AccessControlManagerCore.Instance.BuildAccessControlCommands(operationableInstance, operationableInstance.SupportedAccessControlCommandTypes, true, false, CommandExecutedHandler));
			}
		}

		public DateTime TimeStamp { get; set; }

		public string Title { get; set; }

		public ICommand OptionsCommand { get; set; }

		/// <summary>
		/// Null when the rule's first action was not an access request.
		/// </summary>
		public object Content { get { return _content; } }

		/// <summary>
		/// Starts with an empty handler, so Close can raise it without a null check.
		/// </summary>
		public event EventHandler Closed = (a, b) => { };

		internal void Close()
		{
			// The content closes first, so its state view models are closed before Closed
			// listeners run.
			_content?.Close();
			Closed(this, EventArgs.Empty);
		}

		/// <summary>
		/// Shared callback for every unit command built here. Success clears the error text and
		/// failure shows the reported message, so only the latest result is visible.
		/// </summary>
		private void CommandExecutedHandler(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlCommandType accessControlCommandType, bool success, string errorMessage)
		{
			_content.ErrorMessage = success ? string.Empty : errorMessage;
		}
	}

	/// <summary>
	/// Orders by whether a type is in the grant-access category, with false below true. A null type
	/// sorts below a grant-access type but equal to a non-grant one. Example: if x grants and y
	/// does not, Compare returns 1, so a descending sort places x first.
	/// </summary>
	public class CommandOrderComparer : IComparer<AccessControlCommandType>
	{
		public int Compare(AccessControlCommandType x, AccessControlCommandType y)
		{
			if (x is not null)
			{
				if (y is not null)
				{
					return x.Categories.Contains(CategoryHandler.CategoryCommandTypeGrantAccess).CompareTo(y.Categories.Contains(CategoryHandler.CategoryCommandTypeGrantAccess));
				}
				if (x.Categories.Contains(CategoryHandler.CategoryCommandTypeGrantAccess))
				{
					return 1;
				}
			}
			else if (y is not null && y.Categories.Contains(CategoryHandler.CategoryCommandTypeGrantAccess))
			{
				return -1;
			}

			return 0;
		}
	}
}

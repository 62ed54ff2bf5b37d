/*
 * Wraps one access control event for display in a list. The constructors resolve the owning system
 * manager, source unit, event type and credential holder, preferring names from the live system
 * manager and falling back to the names passed in. The time text is formatted through the time
 * zone manager and refreshed whenever it raises TimeZoneChanged. The credential holder name starts
 * as a loading placeholder and is replaced when an asynchronous server lookup finishes.
 * FilterCommand hands this item and a string parameter to callbacks supplied by the owner, and the
 * details view model is built only on first access.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class EventViewModel : ViewModelBase
    {
        /// <summary>
        /// Takes the event and the four fallback names from the event line, so the line's own names
        /// are used wherever the live system has no better ones.
        /// </summary>
        public EventViewModel(ITimeZoneManager timeZoneManager, AccessControlEventLine accessControlEventLine, Action<EventViewModel, string> filterAction, Func<EventViewModel, string, bool> filterAvailablePredicate)
            : this(timeZoneManager, accessControlEventLine.FullEvent, filterAction, filterAvailablePredicate, accessControlEventLine.EventTypeName, accessControlEventLine.SystemName, accessControlEventLine.SourceName, accessControlEventLine.CardholderName)
        {}

        public EventViewModel(ITimeZoneManager timeZoneManager, AccessControlEvent accessControlEvent, Action<EventViewModel, string> filterAction, Func<EventViewModel, string, bool> filterAvailablePredicate, string fallbackEventName, string fallbackSourceSystemName, string fallbackSourceUnitName, string fallbackCredentialHolderName)
        {
            _timeZoneManager = timeZoneManager;
            // A weak subscription, so the time zone manager does not keep this view model alive;
            // the handler only reformats TimeText.
            WeakEventManager<ITimeZoneManager, EventArgs>.AddHandler(_timeZoneManager, "TimeZoneChanged", TimeZoneChanged);

            // Both delegates pass this item plus the command parameter to the owner's callbacks;
            // CanExecute is false for any non-string parameter before the owner's predicate is
            // consulted.
            FilterCommand = new DelegateCommand(o =>
                {
                    filterAction(this, (string) o);
                },
                o => (o is string && filterAvailablePredicate(this, (string)o)));

            AccessControlEvent = accessControlEvent;

            AccessControlSystemId = AccessControlEvent.AccessControlSystemId;
            // Linear search over the managers returned for true. If no Id matches,
            // AccessControlSystemManager stays null and every later lookup keeps the fallback
            // names.
            foreach (var accessControlSystemManager in AccessControlManagerCore.Instance.GetAccessControlSystemManagers(true))
            {
                if (accessControlSystemManager.Id == AccessControlSystemId)
                {
                    AccessControlSystemManager = accessControlSystemManager;
                    break;
                }
            }

            AccessControlSourceUnitId = AccessControlEvent.AccessControlEventSourceId;

            AccessControlEventTypeId = AccessControlEvent.AccessControlEventTypeId;

            // Only the first related credential holder is used; a null or empty list gives an
            // empty id, which later skips the server lookup.
            if (AccessControlEvent.RelatedAccessControlCredentialHolderIds != null && AccessControlEvent.RelatedAccessControlCredentialHolderIds.Any())
            {
                AccessControlCredentialHolderId = AccessControlEvent.RelatedAccessControlCredentialHolderIds[0];
            }
            else
            {
                AccessControlCredentialHolderId = string.Empty;
            }

            UpdateTimeText();

            // Set all values to fallback name first
            SourceSystemName = AccessControlSystemManager == null ? fallbackSourceSystemName : AccessControlSystemManager.Name;
            SourceUnitName = fallbackSourceUnitName;
            if (AccessControlSystemManager != null)
            {
                // Get names at source location
                var accessControlUnit = AccessControlSystemManager.GetAccessControlElement(AccessControlSourceUnitId);
                if (accessControlUnit != null)
                {
                    SourceUnitName = accessControlUnit.Name;
                }
            }

            EventName = fallbackEventName;
            // A Guid.Empty event type id skips the lookup, so the fallback event name is kept.
            if (AccessControlSystemManager != null && AccessControlEventTypeId != Guid.Empty)
            {
                var accessControlElement = AccessControlSystemManager.GetAccessControlElement(AccessControlEventTypeId);
                if (accessControlElement != null)
                {
                    EventName = accessControlElement.Name;
                }
            }

            // Without a system manager or a holder id, CredentialHolderName is never set and stays
            // null; the fallback holder name is used only after a lookup that fails, is cancelled
            // or returns null.
            if (AccessControlSystemManager != null
                && AccessControlCredentialHolderId != string.Empty)
            {
                CredentialHolderName = Resources.Strings.LOADING_FROM_SERVER;
                AccessControlManagerCore.Instance.GetCredentialHolderAsync(AccessControlSystemManager.Id, AccessControlCredentialHolderId)
                    .ContinueWith(task =>
                        {
                            // Any status other than RanToCompletion covers faulted and cancelled
                            // tasks, so task.Result is read only when it holds a value.
                            if (task.Status == TaskStatus.RanToCompletion && task.Result != null)
                            {
                                CredentialHolderName = task.Result.Name;
                            }
                            else
                            {
                                CredentialHolderName = fallbackCredentialHolderName;
                            }
                        });
            }

            // Deferred so the details view model, which receives this instance, is built only when
            // EventDetailsViewModel is first read.
            _eventDetailsViewModel = new Lazy<EventDetailsViewModel>(() => new EventDetailsViewModel(this));
        }

        private void UpdateTimeText()
        {
            // Formats the event header timestamp with the general "G" pattern in whatever zone the
            // manager currently uses.
            TimeText = _timeZoneManager.ConvertAndFormat("G", AccessControlEvent.EventHeader.Timestamp);
        }

        private void TimeZoneChanged(object sender, EventArgs e)
        {
            UpdateTimeText();
        }

        public AccessControlEvent AccessControlEvent { get; }

        public AccessControlSystemManager AccessControlSystemManager { get; }
        public Guid AccessControlSystemId { get; }
        public Guid AccessControlSourceUnitId { get; }
        public Guid AccessControlEventTypeId { get; }
        public string AccessControlCredentialHolderId { get; }

        public string SourceSystemName { get; }
        public string SourceUnitName { get; }
        public string EventName { get; }

        public string CredentialHolderName
        {
            get => _credentialHolderName;
            set => SetProperty(ref _credentialHolderName, value, () => CredentialHolderName);
        }

        public string TimeText
        {
            get => _timeText;
            set => SetProperty(ref _timeText, value, () => TimeText);
        }

        public ICommand FilterCommand { get; }

        public EventDetailsViewModel EventDetailsViewModel => _eventDetailsViewModel.Value;

        private readonly ITimeZoneManager _timeZoneManager;

        private readonly Lazy<EventDetailsViewModel> _eventDetailsViewModel;

        private string _credentialHolderName;

        private string _timeText;
    }
}

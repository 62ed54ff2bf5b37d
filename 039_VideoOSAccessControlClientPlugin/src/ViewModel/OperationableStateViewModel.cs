/*
 * Holds the live state of one operable unit for display: text built from the names of its state
 * types, the categories those types belong to, a property table, a receive time and an icon. State
 * arrives in three ways: an optional initial fetch, pushes through StateChanged from the manager
 * subscription made in the constructor, and refetches when the manager reports that states of this
 * unit's system were invalidated. Every path ends in UpdateState, which applies the state on the
 * WPF dispatcher. Close ends the state subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class OperationableStateViewModel : ViewModelBase, IComparable<OperationableStateViewModel>, IComparable, IStateChangeReceiver
    {
        private string _receivedTimeText;

        private ImageSource _icon;

        private readonly AccessControlOperationableInstance _accessControlOperationableInstance;

        private Dictionary<string, string> _properties = new Dictionary<string, string>();

        private CancellationTokenSource _updateStateCts;

        private readonly object _updateStateCtsLock = new object();

        /// <summary>
        /// Shared by all instances, so at most 25 state fetches run at once across the application
        /// and further requests wait for a free slot.
        /// </summary>
        private static readonly SemaphoreSlim GetStateSemaphore = new SemaphoreSlim(25, 25);

        private string _displayText = string.Empty;

        public OperationableStateViewModel(AccessControlOperationableInstance accessControlOperationableInstance, bool updateState = true)
        {
            _accessControlOperationableInstance = accessControlOperationableInstance;

            AccessControlState = null;
            Categories = new List<Category>();
            StateTypes = new List<AccessControlStateType>();

            if (updateState)
            {
                // An async void call, so the constructor returns before any state arrives.
                UpdateStateAsync();
            }

            AccessControlManagerCore.Instance.SubscribeAccessControlState(_accessControlOperationableInstance.Id, this);
            // Subscribes to invalidation notices; Close removes only the state subscription, not
            // this handler.
            AccessControlManagerCore.Instance.AccessControlStatesInvalidatedWeak += AccessControlManager_AccessControlStatesInvalidated;
        }

        public void Close()
        {
            AccessControlManagerCore.Instance.UnsubscribeAccessControlState(_accessControlOperationableInstance.Id, this);
        }

        public AccessControlState AccessControlState { get; set; }

        public List<Category> Categories { get; }

        public List<AccessControlStateType> StateTypes { get; }

        public string DisplayText
        {
            get => _displayText;
            set => SetProperty(ref _displayText, value, () => DisplayText);
        }

        public string ReceivedTimeText
        {
            get => _receivedTimeText;
            set => SetProperty(ref _receivedTimeText, value, () => ReceivedTimeText);
        }

        public ImageSource Icon
        {
            get => _icon;
            set => SetProperty(ref _icon, value, () => Icon);
        }

        public Dictionary<string, string> Properties
        {
            get => _properties;
            set => SetProperty(ref _properties, value, () => Properties);
        }

        private async void UpdateStateAsync()
        {
            CancellationToken cancellationToken;
            // Each call cancels any fetch loop still running for this instance and takes a fresh
            // token, so only the newest loop goes on retrying.
            lock (_updateStateCtsLock)
            {
                if (_updateStateCts != null)
                {
                    _updateStateCts.Cancel();
                }

                _updateStateCts = new CancellationTokenSource();
                cancellationToken = _updateStateCts.Token;
            }
            // Retries until one fetch succeeds, the manager disconnects or a newer call cancels
            // this loop.
            while (AccessControlManagerCore.Instance.IsConnected && !cancellationToken.IsCancellationRequested)
            {
                await GetStateSemaphore.WaitAsync();
                try
                {
                    // A successful fetch applies the state, even a null one, and leaves the loop;
                    // the finally block still releases the semaphore slot.
                    UpdateState(await AccessControlManager.Instance.GetAccessControlStateAsync(_accessControlOperationableInstance));
                    break;
                }
                catch
                {
                    // On any failure the unit is shown as unknown and the loop waits one second
                    // before trying again. Cancellation during the wait falls through to the loop
                    // condition, which then ends the loop.
                    UpdateState(null);
                    try
                    {
                        await Task.Delay(1000, cancellationToken);
                        continue;
                    }
                    catch (OperationCanceledException)
                    {
                        continue;
                    }
                }
                finally
                {
                    GetStateSemaphore.Release();
                }
            }
        }

        public void UpdateState(AccessControlState accessControlState)
        {
            // InvokeAsync queues the update on the application dispatcher and returns at once, so
            // callers on any thread never block and every property change happens on that
            // dispatcher.
            Application.Current.Dispatcher.InvokeAsync(() =>
            {
                AccessControlState = accessControlState;

                ImageSource icon = null;

                if (accessControlState != null)
                {
                    icon = IconImageSourceCache.GetIconImageSource(accessControlState.IconKey);

                    var stateNames = new List<string>();
                    Categories.Clear();
                    StateTypes.Clear();
                    // Ids that do not resolve to a state type in this unit's system are skipped.
                    // Each category is listed once, even when several state types share it.
                    foreach (var stateTypeId in accessControlState.AccessControlStateTypeIds)
                    {
                        var stateType =
                            _accessControlOperationableInstance.AccessControlSystemManager
                                .GetAccessControlElement(stateTypeId) as AccessControlStateType;
                        if (stateType != null)
                        {
                            StateTypes.Add(stateType);
                            stateNames.Add(stateType.Name);
                            foreach (var category in stateType.Categories)
                            {
                                if (!Categories.Contains(category))
                                {
                                    Categories.Add(category);
                                }
                            }
                        }
                    }

                    // For example, state types "Locked" and "Closed" give "Locked, Closed"; with
                    // no resolved types the text is empty.
                    DisplayText = string.Join(", ", stateNames);

                    // Stamps the state with the moment it was received, in UTC, then shows that
                    // moment in the time zone manager's zone using the "G" pattern.
                    accessControlState.ReceivedTime = DateTime.UtcNow;
                    if (accessControlState.ReceivedTime != DateTime.MinValue)
                    {
                        var timeZoneManager = AccessControlServiceLocator.ResolveDependency<ITimeZoneManager>(true);
                        ReceivedTimeText = timeZoneManager.ConvertAndFormat("G", accessControlState.ReceivedTime);
                    }
                    else
                    {
                        ReceivedTimeText = null;
                    }

                    // Update state properties
                    var stateProperties = new Dictionary<string, string>();
                    if (accessControlState.Properties != null)
                    {
                        foreach (var property in accessControlState.Properties)
                        {
                            // Each property key is replaced by its built-in display name where one
                            // exists and kept otherwise; if two keys map to the same display name,
                            // the first one wins.
                            var key = DisplayTextHelper.GetBuiltInDisplayName(property.Key, property.Key);
                            if (!stateProperties.ContainsKey(key))
                            {
                                stateProperties.Add(key, property.Value);
                            }
                        }
                    }

                    // A new dictionary is assigned rather than filling the old one, so SetProperty
                    // sees a changed reference and raises the notification.
                    Properties = stateProperties;
                }
                else
                {
                    // A null state, such as one pushed after a failed fetch, shows the unknown
                    // text and clears the properties but leaves Categories and StateTypes as they
                    // were.
                    DisplayText = Resources.Strings.UNKNOWN_CATEGORY;
                    Properties = new Dictionary<string, string>();
                }

                // Icon fallback order is the state's icon key, then the unit's own image, then the
                // unit's icon key; if none yields an icon, the icon is cleared.
                if (icon == null)
                {
                    // If server did not provide an icon, try to use the icon from the unit
                    if (_accessControlOperationableInstance.Icon != null)
                    {
                        icon = BitmapConverter.ConvertImageToBitmapSource(
                            (System.Drawing.Image)_accessControlOperationableInstance.Icon.Clone(), true);
                    }
                    else
                    {
                        icon =
                            IconImageSourceCache.GetIconImageSource(_accessControlOperationableInstance.IconKey);
                    }
                }

                if (icon == null)
                {
                    Icon = null;
                    return;
                }

                Icon = icon;
            });
        }

        public void StateChanged(AccessControlStateChange accessControlStateChange)
        {
            var state = accessControlStateChange.AccessControlState;
            UpdateState(state);
        }

        private void AccessControlManager_AccessControlStatesInvalidated(object sender, AccessControlStatesInvalidatedEventArgs e)
        {
            // The system is matched by reference. An empty list of invalidated instances means
            // every unit of that system is refetched.
            if (e.AccessControlSystem == _accessControlOperationableInstance.AccessControlSystemManager)
            {
                if (!e.InvalidatedOperationableInstances.Any() || e.InvalidatedOperationableInstances.Contains(_accessControlOperationableInstance))
                {
                    UpdateStateAsync();
                }
            }
        }

        public int CompareTo(OperationableStateViewModel other)
        {
            if (other == null)
            {
                // Any instance sorts before null; otherwise the order follows the
                // culture-sensitive comparison of DisplayText.
                return -1;
            }

            return DisplayText.CompareTo(other.DisplayText);
        }

        /// <summary>
        /// An object of another type becomes null here and so also compares as -1.
        /// </summary>
        public int CompareTo(object obj) => CompareTo(obj as OperationableStateViewModel);
    }
}

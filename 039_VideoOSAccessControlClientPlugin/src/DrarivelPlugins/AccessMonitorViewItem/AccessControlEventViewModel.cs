/*
 * Holds one access control event for display in the access monitor list. The constructor fixes the
 * event's data, formats its time and works out which parts are visible. When the event names a
 * credential holder, the constructor also starts a lookup, and the result fills the name, roles
 * and picture on the UI thread. Every settable property raises PropertyChanged only when its value
 * actually changes. UpdateTimeText can be called again later to reformat the time.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    /// <summary>
    /// A data <see langword="class"/> representing an access control event.
    /// </summary>
    internal class AccessControlEventViewModel: INotifyPropertyChanged
    {
        /// <summary>
        /// Used by every UpdateTimeText call, so it must be assigned before the first one.
        /// </summary>
        private readonly ITimeZoneManager _timeZoneManager;

        private double _width;
        private bool _isSelected;
        private bool _useHighlightSelection;
        private string _credentialHolderName;
        private string _credentialHolderRoles;
        private ImageSource _credentialHolderImageSource;
        private string _loadingCredentialHolderInfoText;
        private Visibility _credentialHolderRolesVisibility;
        private Visibility _credentialHolderDetailsVisibility;
        private string _timeText;

        /// <summary>
        /// These get-only values are set once in the constructor and never raise PropertyChanged.
        /// </summary>
        public AccessControlEventType AccessControlEventType { get; }
        public string AccessControlCredentialHolderId { get; }
        public DateTime AccessControlEventTime { get; }
        public bool Animate { get; }
        public string EventName { get; }
        public string EventReason { get; }
        public Visibility CredentialHolderInfoVisibility { get; }
        public Visibility EventReasonVisibility { get; }

        public double Width
        {
            get => _width;
            set
            {
                // Only the whole-number parts are compared, so a small change neither stores nor
                // notifies. For example, with 100.2 stored, setting 100.9 keeps 100.2 because both
                // truncate to 100, while setting 101.0 stores and notifies.
                if ((int) _width != (int) value)
                {
                    _width = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(Width)));
                }
            }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
                }
            }
        }

        public bool UseHighlightSelection
        {
            get => _useHighlightSelection;
            set
            {
                if (_useHighlightSelection != value)
                {
                    _useHighlightSelection = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(UseHighlightSelection)));
                }
            }
        }

        /// <summary>
        /// The credential holder setters are private, so only the constructor and the lookup
        /// continuation change these values.
        /// </summary>
        public string CredentialHolderName
        {
            get => _credentialHolderName;
            private set
            {
                // String inequality compares contents, so assigning an equal string raises no
                // event.
                if (_credentialHolderName != value)
                {
                    _credentialHolderName = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(CredentialHolderName)));
                }
            }
        }

        public string CredentialHolderRoles
        {
            get => _credentialHolderRoles;
            private set
            {
                if (_credentialHolderRoles != value)
                {
                    _credentialHolderRoles = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(CredentialHolderRoles)));
                }
            }
        }

        public ImageSource CredentialHolderImageSource
        {
            get => _credentialHolderImageSource;
            private set
            {
                // This compares ImageSource references, so any newly converted image counts as a
                // change.
                if (_credentialHolderImageSource != value)
                {
                    _credentialHolderImageSource = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(CredentialHolderImageSource)));
                }
            }
        }

        public string LoadingCredentialHolderInfoText
        {
            get => _loadingCredentialHolderInfoText;
            private set
            {
                if (_loadingCredentialHolderInfoText != value)
                {
                    _loadingCredentialHolderInfoText = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(LoadingCredentialHolderInfoText)));
                }
            }
        }

        public Visibility CredentialHolderRolesVisibility
        {
            get => _credentialHolderRolesVisibility;
            private set
            {
                if (_credentialHolderRolesVisibility != value)
                {
                    _credentialHolderRolesVisibility = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(CredentialHolderRolesVisibility)));
                }
            }
        }

        public Visibility CredentialHolderDetailsVisibility
        {
            get => _credentialHolderDetailsVisibility;
            private set
            {
                if (_credentialHolderDetailsVisibility != value)
                {
                    _credentialHolderDetailsVisibility = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(CredentialHolderDetailsVisibility)));
                }
            }
        }

        public string TimeText
        {
            get => _timeText;
            private set
            {
                if (_timeText != value)
                {
                    _timeText = value;
                    PropertyChanged.Invoke(this, new PropertyChangedEventArgs(nameof(TimeText)));
                }
            }
        }

        /// <summary>
        /// Starting with an empty delegate lets the setters call Invoke without a null check when
        /// nothing is subscribed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };          

        public AccessControlEventViewModel(AccessControlEventType accessControlEventType,
            string eventReason,
            string accessControlCredentialHolderId, 
            DateTime accessControlEventTime, 
            double width, 
            bool animate, 
            ITimeZoneManager timeZoneManager)
        {
            AccessControlEventType = accessControlEventType;
            EventReason = eventReason;
            AccessControlCredentialHolderId = accessControlCredentialHolderId;
            AccessControlEventTime = accessControlEventTime;
            // This goes through the setter, which compares against the default 0. A width below 1,
            // such as 0.5, truncates to 0, so it is not stored and Width stays 0.
            Width = width;
            Animate = animate;

            // The field already defaults to false, so this assignment raises no event.
            UseHighlightSelection = false;
            EventName = accessControlEventType.Name;
            // A reason that is null, empty or only whitespace hides the reason row.
            EventReasonVisibility = string.IsNullOrWhiteSpace(eventReason) ? Visibility.Collapsed : Visibility.Visible;

            // The manager is assigned before UpdateTimeText is called because that method reads
            // it.
            _timeZoneManager = timeZoneManager;
            UpdateTimeText();

            if (!string.IsNullOrWhiteSpace(AccessControlCredentialHolderId))
            {
                CredentialHolderInfoVisibility = Visibility.Visible;
                // The details stay hidden and the loading text shows until the lookup below
                // finishes.
                CredentialHolderDetailsVisibility = Visibility.Collapsed;
                LoadingCredentialHolderInfoText = Strings.AccessMonitorEventItemUserControl_LoadingCardholder;

                // ContinueWith with no options runs after success, failure or cancellation alike,
                // so every outcome reaches the continuation.
                AccessControlManager.Instance.GetCredentialHolderAsync(accessControlEventType.AccessControlSystemManager.Id, AccessControlCredentialHolderId).ContinueWith(t =>
                {
                    // Invoke marshals the property updates onto the UI thread and waits for them.
                    // If the dispatcher is null, nothing is updated and the loading text remains.
                    Application.Current.Dispatcher?.Invoke(() =>
                    {
                        // Result is read only after a successful run, so a faulted or cancelled
                        // task is treated like a null holder instead of rethrowing its exception.
                        var credentialHolder = t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion ? t.Result : null;
                        if (credentialHolder == null)
                        {
                            // Returning here leaves the details collapsed and shows the failure
                            // text.
                            LoadingCredentialHolderInfoText = Strings.AccessMonitorEventItemUserControl_LoadCardholderFailed;
                            return;
                        }

                        CredentialHolderDetailsVisibility = Visibility.Visible;
                        LoadingCredentialHolderInfoText = string.Empty;
                        CredentialHolderName = credentialHolder.Name;
                        if (credentialHolder.CredentialHolderRoles.Any())
                        {
                            // For example, two roles named Staff and Night become "Staff, Night".
                            CredentialHolderRoles = string.Join(", ", credentialHolder.CredentialHolderRoles);
                            CredentialHolderRolesVisibility = Visibility.Visible;
                        }
                        else
                        {
                            // CredentialHolderRoles keeps its earlier value, which is null at this
                            // point.
                            CredentialHolderRolesVisibility = Visibility.Collapsed;
                        }

                        var bitmapImage = credentialHolder.GetPicture();
                        // The holder's picture is converted into a WPF ImageSource so that it can
                        // be bound.
                        CredentialHolderImageSource = BitmapConverter.ConvertImageToBitmapSource(bitmapImage);
                    });
                });
            }
            else
            {
                // Without an id no lookup starts, and the whole credential holder area is
                // collapsed.
                CredentialHolderInfoVisibility = Visibility.Collapsed;
            }
        }

        public void UpdateTimeText()
        {
            // The time is reformatted with the "G" format string. The setter stays silent if the
            // resulting text has not changed.
            TimeText = _timeZoneManager.ConvertAndFormat("G", AccessControlEventTime);
        }
    }
}

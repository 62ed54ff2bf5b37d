/*
 * Builds the data for a detail view of one access control event by wrapping an EventViewModel. The
 * constructor gathers everything up front: header and reason text, a label-to-value dictionary of
 * event details, a list of related cameras resolved through Configuration, and the event
 * timestamp. If the event names a credential holder, it starts an asynchronous lookup. That
 * lookup's continuation later fills the holder's picture, name, roles and non-empty properties
 * through change-notifying properties. A command sends the related cameras to a floating window in
 * playback at the event time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Platform.Data;
using System.Windows.Input;
using VideoOS.Platform.Messaging;
using FQID = VideoOS.Platform.FQID;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class EventDetailsViewModel : HyperlinkLauncherModel
    {
        private readonly EventViewModel _eventViewModel;
        private string _credentialHolderName = "";
        private string _eventDetailsHeader = "";
        private string _eventDetailsReason = "";
        private ImageSource _image;
        /// <summary>
        /// Filled only in the constructor. RelatedCameraItems and RelatedCameraCount read it
        /// without raising change notifications, so later additions would not reach bindings.
        /// </summary>
        private readonly List<Item> _relatedCameraItems;
        private int _selectedCameraCount;
        private bool _showCredentialHolder;
        private System.DateTime _dateTime;
        private IList<Property> _credentialHolderProperties =
            new List<VideoOS.Platform.Data.Property>();
        /// <summary>
        /// The fixed rows (time, source unit, optional system) are added before the event's own
        /// properties, so on a key collision the fixed row wins and Add never throws for a
        /// duplicate.
        /// </summary>
        private readonly Dictionary<string, string> _eventDetails;
        private string _credentialHolderRoles;

        public EventDetailsViewModel(EventViewModel eventViewModel)
        {
            _relatedCameraItems = new List<Item>();
            _eventDetails = new Dictionary<string, string>();

            _eventViewModel = eventViewModel;

            // True only when the holder id is neither null nor empty; this drives whether the
            // holder section is shown.
            ShowCredentialHolder = !string.IsNullOrEmpty(eventViewModel.AccessControlCredentialHolderId);

            _eventDetailsHeader = EventViewModel.EventName;
            _eventDetailsReason = EventViewModel.AccessControlEvent.Reason;

            _eventDetails.Add(Strings.EVENT_DETAILS_TIME, EventViewModel.TimeText);
            _eventDetails.Add(Strings.EVENT_DETAILS_SOURCE_UNIT, EventViewModel.SourceUnitName);
            System.Collections.ObjectModel.ReadOnlyCollection<AccessControlSystemManager>
                accessControlSystemManagers =
                    AccessControlManagerCore.Instance.GetAccessControlSystemManagers(true);
            // The system row is shown only when there are several access control systems or the
            // event's system differs from the one listed; with a single matching system it would
            // add nothing. An empty list counts as a differing system.
            if (accessControlSystemManagers.Count > 1 ||
                accessControlSystemManagers.FirstOrDefault()?.Name != EventViewModel.SourceSystemName)
            {
                var accessControlSystemLabel = Strings.ACCESS_CONTROL_SYSTEM_LABEL;
                // A trailing colon is removed so the label reads as a plain row key, one character
                // shorter than the resource string.
                if (accessControlSystemLabel.EndsWith(":"))
                {
                    accessControlSystemLabel = accessControlSystemLabel.Substring(0, accessControlSystemLabel.Count() - 1);
                }

                _eventDetails.Add(accessControlSystemLabel, EventViewModel.SourceSystemName);
            }
            // Event properties whose key is already present, including one equal to a fixed row
            // label, are skipped.
            foreach (var property in EventViewModel.AccessControlEvent.Properties)
            {
                if (!_eventDetails.ContainsKey(property.Key))
                {
                    _eventDetails.Add(property.Key, property.Value);
                }
            }

            foreach (var fqid in _eventViewModel.AccessControlEvent.RelatedSurveillanceItems)
            {
                // Related items of any other kind are ignored.
                if (fqid.Kind == Kind.Camera)
                {
                    // Cameras that Configuration cannot resolve come back null and are dropped.
                    var cameraItem = Configuration.Instance.GetItem(fqid);
                    if (cameraItem != null)
                    {
                        // Does RelatedCameraItems already contain a camera with same ID?
                        if (_relatedCameraItems.Find(camera => camera.FQID.ObjectId == cameraItem.FQID.ObjectId) == null)
                        {
                            _relatedCameraItems.Add(cameraItem);
                        }
                    }
                }
            }

            // Set through the property so bound views are notified of the timestamp.
            DateTime = _eventViewModel.AccessControlEvent.EventHeader.Timestamp;

            if (_eventViewModel.AccessControlCredentialHolderId != string.Empty)
            {
                // No scheduler is passed to ContinueWith, so the continuation runs on the
                // scheduler current at construction, not explicitly on the UI thread.
                AccessControlManagerCore.Instance
                    .GetCredentialHolderAsync(_eventViewModel.AccessControlSystemId,
                        _eventViewModel.AccessControlCredentialHolderId)
                    .ContinueWith(t =>
                    {
                        // A faulted lookup is ignored, leaving the holder fields at their initial
                        // values: empty name, empty property list, null picture and null roles.
                        if (!t.IsFaulted)
                        {
                            UpdateCredentialHolderImage(t.Result);
                        }
                    });
            }

            // The command has no CanExecute predicate; the empty-list case is handled inside
            // SendRelatedCamerasToView.
            SendRelatedCamerasToViewCommand = new DelegateCommand(o => { SendRelatedCamerasToView(); });
        }

        public DateTime DateTime
        {
            get => _dateTime;
            set => SetProperty(ref _dateTime, value, () => DateTime);
        }

        /// <summary>
        /// Counts distinct cameras by ObjectId, not the raw number of related items on the event.
        /// </summary>
        public int RelatedCameraCount => _relatedCameraItems.Count;

        public EventViewModel EventViewModel => _eventViewModel;

        public List<Item> RelatedCameraItems => _relatedCameraItems;

        public int SelectedCameraCount
        {
            get => _selectedCameraCount;
            set => SetProperty(ref _selectedCameraCount, value, () => SelectedCameraCount);
        }

        public string EventDetailsHeader
        {
            get => _eventDetailsHeader;
            set => SetProperty(ref _eventDetailsHeader, value, () => EventDetailsHeader);
        }

        public string EventDetailsReason
        {
            get => _eventDetailsReason;
            set => SetProperty(ref _eventDetailsReason, value, () => EventDetailsReason);
        }

        public bool ShowCredentialHolder
        {
            get => _showCredentialHolder;
            set => SetProperty(ref _showCredentialHolder, value, () => ShowCredentialHolder);
        }

        public string CredentialHolderName
        {
            get => _credentialHolderName;
            set => SetProperty(ref _credentialHolderName, value, () => CredentialHolderName);
        }

        public IList<Property> CredentialHolderProperties
        {
            get => _credentialHolderProperties;
            set => SetProperty(ref _credentialHolderProperties, value, () => CredentialHolderProperties);
        }

        public string CredentialHolderRoles
        {
            get => _credentialHolderRoles;
            set => SetProperty(ref _credentialHolderRoles, value, () => CredentialHolderRoles);
        }

        public ImageSource CredentialHolderPicture
        {
            get => _image;
            set => SetProperty(ref _image, value, () => CredentialHolderPicture);
        }

        public Dictionary<string, string> EventDetails => _eventDetails;

        public ICommand SendRelatedCamerasToViewCommand { get; set; }

        private void SetAccessControlCredentialHolder(
            VideoOS.Platform.AccessControl.Internal.Data.AccessControlCredentialHolder accessControlCredentialHolder)
        {
            Image img = accessControlCredentialHolder.GetPicture();

            // A clone of the picture, not the holder's own image object, is handed to the
            // converter.
            CredentialHolderPicture = BitmapConverter.ConvertImageToBitmapSource((Image) img.Clone(), true);
            CredentialHolderName = accessControlCredentialHolder.Name;
            // Roles are joined with a comma and space, so roles "A" and "B" give "A, B", and no
            // roles give an empty string.
            CredentialHolderRoles = string.Join(", ", accessControlCredentialHolder.CredentialHolderRoles);
            // Properties with null or empty values are dropped, so only filled-in fields are
            // listed.
            CredentialHolderProperties = accessControlCredentialHolder.Properties
                .Where(p => !string.IsNullOrEmpty(p.Value)).ToList();
        }

        private void UpdateCredentialHolderImage(
            VideoOS.Platform.AccessControl.Internal.Data.AccessControlCredentialHolder accessControlCredentialHolder)
        {
            // A null result, meaning the lookup returned no holder, leaves every holder field
            // unchanged.
            if (accessControlCredentialHolder != null)
            {
                SetAccessControlCredentialHolder(accessControlCredentialHolder);
            }
        }

        private void SendRelatedCamerasToView()
        {
            // With no related cameras, no message is sent and the command does nothing.
            if (RelatedCameraItems.Any())
            {
                // Playback mode with BrowseTime set to the event timestamp makes the window show
                // the recorded moment of the event rather than live video.
                var messageData = new ShowCamerasInFloatingWindowData
                {
                    Cameras = RelatedCameraItems, Mode = Mode.Playback, BrowseTime = _eventViewModel.AccessControlEvent.EventHeader.Timestamp
                };
                // The command name string identifies the handler; destination and sender are both
                // passed as null.
                EnvironmentManager.Instance.SendMessage(
                    new Message("SmartClient.ShowCamerasInFloatingWindowCommand", messageData), null, null);
            }
        }
    }
}

/*
 * Hosts an access monitor made of a camera view control and an events view control that share one
 * per-instance state. Init registers a fresh GUID in AccessMonitorInstanceState and stores the
 * configuration there. The events view item receives that GUID as its AccessMonitorInstanceId
 * property, so it can reach the same state. The camera view is rebuilt when the configuration's
 * Camera changes from elsewhere. Changes reported by the camera view item itself are written into
 * the configuration without a rebuild. Close tears everything down in reverse order and
 * unregisters the state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    public partial class AccessMonitorViewItemUserControl
    {
        /// <summary>
        /// A new GUID per control, so each control gets its own entry in the shared state
        /// dictionary.
        /// </summary>
        private readonly string _accessMonitorInstanceId = Guid.NewGuid().ToString();
        private readonly AccessMonitorConfiguration _configuration;
        /// <summary>
        /// True only while CameraViewControlOnItemDataChanged writes the camera into the
        /// configuration; ConfigurationOnPropertyChanged checks it to skip a rebuild.
        /// </summary>
        private bool _cameraChangedFromCameraViewItem = false;

        public AccessMonitorViewItemUserControl(AccessMonitorConfiguration configuration)
        {
            _configuration = configuration;
            InitializeComponent();
        }

        public override bool ShowToolbar => false;

        public override bool Selectable => false;

        public override void Init()
        {
            // Registration must come first because GetState returns null for an unregistered ID,
            // and the following lines would then fail. A second Init on the same control would
            // throw, because Dictionary.Add rejects duplicate keys.
            AccessMonitorInstanceState.RegisterInstance(_accessMonitorInstanceId);
            AccessMonitorInstanceState.GetState(_accessMonitorInstanceId).Configuration = _configuration;
            AccessMonitorInstanceState.GetState(_accessMonitorInstanceId).SelectImageViewer += AccessMonitorInstanceState_OnSelectImageViewer;
            InitEventsViewControl();
            InitCameraViewControl();

            _configuration.PropertyChanged += ConfigurationOnPropertyChanged;
        }

        public override void Close()
        {
            _configuration.PropertyChanged -= ConfigurationOnPropertyChanged;
            // The camera view control is closed before UnregisterInstance, because
            // CloseCameraViewControl still looks up the state to clear the image viewer add-on.
            CloseCameraViewControl();
            CloseEventsViewControl();
            AccessMonitorInstanceState.GetState(_accessMonitorInstanceId).SelectImageViewer -= AccessMonitorInstanceState_OnSelectImageViewer;
            AccessMonitorInstanceState.UnregisterInstance(_accessMonitorInstanceId);
        }

        private void AccessMonitorInstanceState_OnSelectImageViewer(object sender, EventArgs e)
        {
            // The camera view control holds a single item, so selecting Items[0] selects its image
            // viewer; when no camera control is shown, nothing happens.
            if (_cameraContentControl.Content is ViewControl viewControl)
            {
                viewControl.SelectedItem = viewControl.Items[0];
            }
        }

        private void ConfigurationOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only Camera changes that did not come from this control's own camera view item
            // rebuild the camera view.
            if (e.PropertyName == nameof(AccessMonitorConfiguration.Camera) && !_cameraChangedFromCameraViewItem)
            {
                CloseCameraViewControl();
                InitCameraViewControl();
            }
        }

        private void InitCameraViewControl()
        {
            // When no camera is configured or its item cannot be found, the camera content stays
            // empty.
            if (_configuration.Camera != null)
            {
                var cameraItem = Configuration.Instance.GetItem(_configuration.Camera.CameraId, Kind.Camera);
                if (cameraItem != null)
                {
                    var viewControlItems = new List<ViewControlItem>();

                    // Stored view item data, when present, is restored through a data item instead
                    // of building the item from the camera FQID alone.
                    if (_configuration.Camera.CameraViewItemData is null)
                    {
                        viewControlItems.Add(new CameraViewControlItem(0, cameraItem.FQID));
                    }
                    else
                    {
                        viewControlItems.Add(new DataViewControlItem(0, _configuration.Camera.CameraViewItemData));
                    }

                    // The handler is attached only for the duration of GenerateViewControl, so the
                    // image viewer add-on created for this view control is the one captured into
                    // the shared state.
                    ClientControl.Instance.NewImageViewerControlEvent += ClientControl_NewImageViewerControlEvent;
                    var viewControl = ClientControl.Instance.GenerateViewControl(viewControlItems,
                        new List<Rectangle> { new Rectangle(0, 0, 1000, 1000) }, WindowInformation);
                    ClientControl.Instance.NewImageViewerControlEvent -= ClientControl_NewImageViewerControlEvent;

                    viewControl.EnabledViewItemToolbars = true;
                    viewControl.ItemDataChanged += CameraViewControlOnItemDataChanged;
                    viewControl.SelectedItemChanged += CameraViewControl_SelectedItemChanged;
                    _cameraContentControl.Content = viewControl;
                }
            }
        }

        private void ClientControl_NewImageViewerControlEvent(ImageViewerAddOn imageViewerAddOn)
        {
            AccessMonitorInstanceState.GetState(_accessMonitorInstanceId).ImageViewerAddOn = imageViewerAddOn;
        }

        private void CloseCameraViewControl()
        {
            if (_cameraContentControl.Content is ViewControl viewControl)
            {
                // Clearing the add-on raises ImageViewerAddOnChanged on the state before the view
                // control is closed.
                AccessMonitorInstanceState.GetState(_accessMonitorInstanceId).ImageViewerAddOn = null;
                viewControl.SelectedItemChanged -= CameraViewControl_SelectedItemChanged;
                viewControl.ItemDataChanged -= CameraViewControlOnItemDataChanged;
                viewControl.Close();
                _cameraContentControl.Content = null;
            }
        }

        private void InitEventsViewControl()
        {
            if (!AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false).Any())
            {
                // No access control system manager active => collapse the events view control
                _eventsContentControl.Visibility = Visibility.Collapsed;
                return;
            }

            // The instance ID is passed as a view item property, which the events view item can
            // hand to AccessMonitorInstanceState.GetState.
            var eventCustomViewControlItem = new CustomViewControlItem(AccessControlManager.AccessMonitorEventsViewItemPluginId, 0)
            {
                Properties = new Dictionary<string, string>
                {
                    { "AccessMonitorInstanceId", _accessMonitorInstanceId }
                }
            };
            var viewControlItems = new List<ViewControlItem> { eventCustomViewControlItem };
            var viewControl = ClientControl.Instance.GenerateViewControl(viewControlItems,
                new List<Rectangle> { new Rectangle(0, 0, 1000, 1000) }, WindowInformation);
            viewControl.EnabledViewItemToolbars = false;
            _eventsContentControl.Content = viewControl;
        }

        private void CloseEventsViewControl()
        {
            if (_eventsContentControl.Content is ViewControl viewControl)
            {
                viewControl.ItemDataChanged -= CameraViewControlOnItemDataChanged;
                viewControl.Close();
                _eventsContentControl.Content = null;
            }
        }

        private void CameraViewControlOnItemDataChanged(object sender, ViewControlItemDataArgs e)
        {
            // The flag brackets the assignment, so a Camera change notification raised during it
            // does not close and recreate the view control that reported the change; the manager
            // still saves the new value.
            _cameraChangedFromCameraViewItem = true;
            _configuration.Camera = new AccessMonitorConfiguration.CameraInfo(e.Data);
            _cameraChangedFromCameraViewItem = false;
        }

        private void CameraViewControl_SelectedItemChanged(object sender, ViewControlItemArgs e)
        {
            // Forwards selection changes in the camera view to state listeners through
            // ImageViewerSelectionChanged.
            AccessMonitorInstanceState.GetState(_accessMonitorInstanceId).SignalImageViewerSelectionChanged();
        }
    }
}

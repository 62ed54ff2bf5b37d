/*
 * Hosts two embedded view controls: one showing a camera, or camera view-item data stored in the
 * configuration, and one showing an events plugin view item. Init registers shared per-instance
 * state under a random GUID, hands it the configuration, builds both views and subscribes to
 * configuration changes; Close undoes these steps in reverse. The camera view is rebuilt when the
 * configuration's Camera property changes, except when the change came from the camera view
 * itself. The image viewer add-on created while the camera view is generated is stored in the
 * shared state, which can also raise SelectImageViewer to make this control select its camera
 * item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.LPR.Common;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    /// <summary>
    /// Interaction logic for LPRViewItemUserControl.xaml
    /// </summary>
    public partial class LPRViewItemUserControl
    {
        #region Variables
        /// <summary>
        /// Supplied by the constructor; Init stores it in the shared instance state, and its Camera
        /// property decides what the camera view shows.
        /// </summary>
        private readonly LPRViewItemConfiguration _configuration;
        /// <summary>
        /// Random key into LPRViewItemInstanceState, unique per control; it is also passed to the
        /// events view item as a property so that item can reach the same state.
        /// </summary>
        private readonly string _lprViewItemInstanceId = Guid.NewGuid().ToString();
        /// <summary>
        /// True only while CameraViewControlOnItemDataChanged writes Camera, so
        /// ConfigurationOnPropertyChanged does not tear down the camera view that raised the
        /// change.
        /// </summary>
        private bool _cameraChangedFromCameraViewItem = false;
        #endregion

        #region Constructor
        public LPRViewItemUserControl(LPRViewItemConfiguration configuration)
        {
            _configuration = configuration; 
            InitializeComponent();
        }
        #endregion

        #region VideoOS

        public override bool ShowToolbar
        {
            get { return false; }
        }

        public override bool Selectable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The state must be registered before the views are built, because the image viewer
        /// handler and the events view item both use it through the instance id.
        /// </summary>
        public override void Init()
        {
            LPRViewItemInstanceState.RegisterInstance(_lprViewItemInstanceId);
            LPRViewItemInstanceState.GetState(_lprViewItemInstanceId).Configuration = _configuration;
            LPRViewItemInstanceState.GetState(_lprViewItemInstanceId).SelectImageViewer += LPRViewItemInstanceState_OnSelectImageViewer;

            InitEventsViewControl();
            InitCameraViewControl();

            _configuration.PropertyChanged += ConfigurationOnPropertyChanged;
        }

        /// <summary>
        /// Handlers are removed before the views close, so a Camera change during teardown cannot
        /// rebuild the view. The state is unregistered last because CloseCameraViewControl still
        /// writes ImageViewerAddOn through GetState.
        /// </summary>
        public override void Close()
        {
            _configuration.PropertyChanged -= ConfigurationOnPropertyChanged;

            CloseCameraViewControl();
            CloseEventsViewControl();

            LPRViewItemInstanceState.GetState(_lprViewItemInstanceId).SelectImageViewer -= LPRViewItemInstanceState_OnSelectImageViewer;
            LPRViewItemInstanceState.UnregisterInstance(_lprViewItemInstanceId);
        }

        /// <summary>
        /// Selects item 0, the only item the camera view holds; does nothing when no camera view is
        /// shown, for example when Camera is null or cannot be resolved.
        /// </summary>
        private void LPRViewItemInstanceState_OnSelectImageViewer(object sender, EventArgs e)
        {
            ViewControl cameraViewControl = _cameraContentControl.Content as ViewControl;
            if (cameraViewControl != null)
                cameraViewControl.SelectedItem = cameraViewControl.Items[0];
        }

        #endregion

        #region Event Handlers

        private void ConfigurationOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Camera changes matter here; every other property name is ignored.
            if (e.PropertyName == "Camera" && _cameraChangedFromCameraViewItem == false)
            {
                CloseCameraViewControl();
                InitCameraViewControl();
            }
        }

        #endregion

        #region Camera View

        /// <summary>
        /// Builds a view only when Camera is set and its id resolves to a camera item; otherwise
        /// the content area stays empty.
        /// </summary>
        private void InitCameraViewControl()
        {
            if (_configuration.Camera != null)
            {
                Item cameraItem = Configuration.Instance.GetItem(_configuration.Camera.CameraId, Kind.Camera);
                if (cameraItem != null)
                {
                    // -----------------------------------------------------
                    // Prepare ViewControlItem
                    // -----------------------------------------------------
                    List<ViewControlItem> viewItems = new List<ViewControlItem>();
                    // Stored view-item data takes precedence and is shown through a
                    // DataViewControlItem; without it, a plain camera item is built from the
                    // camera's FQID.
                    if (_configuration.Camera.CameraViewItemData == null)
                    {
                        viewItems.Add(new CameraViewControlItem(0, cameraItem.FQID));
                    }
                    else
                    {
                        viewItems.Add(new DataViewControlItem(0, _configuration.Camera.CameraViewItemData));
                    }

                    // -----------------------------------------------------
                    // Prepare image viewer
                    // -----------------------------------------------------
                    ClientControl.Instance.NewImageViewerControlEvent += ClientControl_NewImageViewerControlEvent;
                    List<Rectangle> viewControlArea = new List<Rectangle>() { new Rectangle(0, 0, 1000, 1000) };
                    // The handler is attached only for the duration of this call, so it stores the
                    // add-on created for this view and not add-ons created elsewhere.
                    ViewControl viewControl = ClientControl.Instance.GenerateViewControl(viewItems, viewControlArea, WindowInformation);
                    ClientControl.Instance.NewImageViewerControlEvent -= ClientControl_NewImageViewerControlEvent;

                    viewControl.EnabledViewItemToolbars = true;
                    // Camera changes made inside the view flow back into the configuration through
                    // this handler.
                    viewControl.ItemDataChanged += CameraViewControlOnItemDataChanged;

                    // Signal that the sub ViewItem for the image viewer that uses the Video SDK have been selected
                    viewControl.SelectedItemChanged += CameraViewControl_SelectedItemChanged;
                    viewControl.MouseDoubleClick += CameraViewControl_MouseDoubleClick;

                    _cameraContentControl.Content = viewControl;
                }
            }
        }

        private void ClientControl_NewImageViewerControlEvent(ImageViewerAddOn imageViewerAddOn)
        {
            LPRViewItemInstanceState.GetState(_lprViewItemInstanceId).ImageViewerAddOn = imageViewerAddOn;
        }

        /// <summary>
        /// Does nothing when no view is present. Otherwise it clears the stored add-on, detaches
        /// handlers, closes the view and empties the content area, so a later Init starts clean.
        /// </summary>
        private void CloseCameraViewControl()
        {
            ViewControl cameraViewControl = _cameraContentControl.Content as ViewControl;
            if (cameraViewControl != null) // there is a ViewControl inside
            {
                LPRViewItemInstanceState.GetState(_lprViewItemInstanceId).ImageViewerAddOn = null;
                cameraViewControl.SelectedItemChanged -= CameraViewControl_SelectedItemChanged;

                cameraViewControl.ItemDataChanged -= CameraViewControlOnItemDataChanged;
                cameraViewControl.MouseDoubleClick -= CameraViewControl_MouseDoubleClick;
                cameraViewControl.Close();

                _cameraContentControl.Content = null;
            }
        }

        #endregion

        #region Events View

        private void InitEventsViewControl()
        {
            // With no sites, the events area is collapsed and no view is generated.
            bool atLeastOneSiteExist = LPRManager.GetAllSites().Any();
            if (!atLeastOneSiteExist)
            {
                _eventsContentControl.Visibility = Visibility.Collapsed;
                return;
            }

            CustomViewControlItem eventsViewItem = new CustomViewControlItem(Constants.LPRViewItemEventsViewItemPluginId, 0);
            eventsViewItem.Properties = new Dictionary<string, string> { { "LPRViewItemInstanceId", _lprViewItemInstanceId } };

            List<ViewControlItem> viewItems = new List<ViewControlItem>() { eventsViewItem }; 

            List<Rectangle> viewControlArea = new List<Rectangle>() { new Rectangle(0, 0, 1000, 1000) };
            ViewControl viewControl = ClientControl.Instance.GenerateViewControl(viewItems, viewControlArea, WindowInformation);

            // Unlike the camera view, this view shows no item toolbars.
            viewControl.EnabledViewItemToolbars = false;

            _eventsContentControl.Content = viewControl;
        }

        private void CloseEventsViewControl()
        {
            ViewControl eventsViewControl = _eventsContentControl.Content as ViewControl;
            if (eventsViewControl != null) // there is a ViewControl inside
            {
                eventsViewControl.ItemDataChanged -= CameraViewControlOnItemDataChanged;
                eventsViewControl.Close();

                _eventsContentControl.Content = null;
            }
        }

        #endregion

        #region - CameraViewControl Event Handlers

        private void CameraViewControlOnItemDataChanged(object sender, ViewControlItemDataArgs e)
        {
            //Camera have changed via change in camera view. This must change camera stored in config and update items field. 
            // It is dangerous to directly call CloseCameraViewControl() and InitCameraViewControl() since camera change is coming from CameraViewControl.
            // flag is used to prevent ConfigurationOnPropertyChanged from calling Init and Close of CameraViewControl.
            _cameraChangedFromCameraViewItem = true;    
            // The flag is cleared straight after the assignment, so later Camera changes from
            // other sources rebuild the view again.
            _configuration.Camera = new LPRViewItemConfiguration.CameraInfo(e.Data);
            _cameraChangedFromCameraViewItem = false;
        }

        private  void CameraViewControl_SelectedItemChanged(object sender, ViewControlItemArgs e)
        {
            // Passes the selection change on to whoever listens on the shared state.
            LPRViewItemInstanceState.GetState(_lprViewItemInstanceId).SignalImageViewerSelectionChanged();
        }

        private void CameraViewControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Let the ViewItem manager know this item is in maximize mode
            FireDoubleClickEvent();
        }

        #endregion
    }
}

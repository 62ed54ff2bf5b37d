/*
 * Backs a details view for an access control unit or other operationable instance, listing the
 * cameras tied to it. The constructor walks the instance's related surveillance items, and those
 * of its children when it is a unit. It turns each camera FQID found in the configuration into a
 * camera view model, once per camera. It also wires a command that opens those cameras in a
 * floating window in client live mode through a Smart Client message.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class UnitDetailsViewModel : ViewModelBase
    {
        private OperationableInstanceViewModel _operationableInstance;
        private CameraViewModel _selectedCamera;
        private List<CameraViewModel> _relatedCameras = new List<CameraViewModel>();

        public UnitDetailsViewModel(OperationableInstanceViewModel operationableInstanceViewModel, AccessControlOperationableInstance operationableInstance)
        {
            _operationableInstance = operationableInstanceViewModel;
            List<CameraViewModel> relatedCameras = new List<CameraViewModel>();

            foreach (FQID fqid in GetRelatedSurveillanceItems(operationableInstance))
            {
                // Only camera kinds are kept, and FQIDs the configuration cannot resolve to an
                // item are dropped.
                if (fqid.Kind == Kind.Camera)
                {
                    Item cameraItem = Configuration.Instance.GetItem(fqid);
                    if (cameraItem != null)
                    {
                        // Duplicates are matched by ObjectId, so a camera related to a unit and to
                        // two of its child doors appears once.
                        if (relatedCameras.Find(cameraViewModel => cameraViewModel.Id.ObjectId == cameraItem.FQID.ObjectId) == null)
                        {
                            relatedCameras.Add(new CameraViewModel(cameraItem));
                        }
                    }
                }
            }

            // Assigned through the property so SetProperty can raise its change notification.
            RelatedCameras = relatedCameras;

            SendRelatedCamerasToViewCommand = new DelegateCommand(o => SendRelatedCamerasToView());

        }

        public ICommand SendRelatedCamerasToViewCommand
        {
            get;
            set;
        }

        public List<CameraViewModel> RelatedCameras
        {
            get { return _relatedCameras; }
            set { SetProperty(ref _relatedCameras, value, () => RelatedCameras); }
        }

        public CameraViewModel SelectedCamera
        {
            get { return _selectedCamera; }
            set { SetProperty(ref _selectedCamera, value, () => SelectedCamera); }
        }

        /// <summary>
        /// Yields the instance's own items first, then recurses depth-first into each child of an
        /// AccessControlUnit; a null instance yields nothing. Repeated FQIDs are passed through for
        /// the caller to filter.
        /// </summary>
        private IEnumerable<FQID> GetRelatedSurveillanceItems(AccessControlOperationableInstance operationable)
        {
            if (operationable != null)
            {
                foreach (var item in operationable.RelatedSurveillanceItems)
                    yield return item;

                var accessControlUnit = operationable as AccessControlUnit;
                if (accessControlUnit != null)
                {
                    foreach (var child in accessControlUnit.Children)
                    {
                        foreach (var item in GetRelatedSurveillanceItems(child))
                            yield return item;
                    }
                }
            }
        }

        public OperationableInstanceViewModel OperationableInstance
        {
            get { return _operationableInstance; }
        }

        private void SendRelatedCamerasToView()
        {
            // With no related cameras, no message is sent.
            if (RelatedCameras.Any())
            {
                ShowCamerasInFloatingWindowData data = new ShowCamerasInFloatingWindowData();
                // Cameras receives a deferred projection over RelatedCameras, read when it is
                // enumerated rather than copied here.
                data.Cameras = RelatedCameras.Select(r => r.CameraItem);
                data.Mode = Mode.ClientLive;
                EnvironmentManager.Instance.SendMessage(new VideoOS.Platform.Messaging.Message(MessageId.SmartClient.ShowCamerasInFloatingWindowCommand, data), null, null);
            }
        }
    }
}

/*
 * Wraps Smart Client calls behind IDrarivelAccessService: the current user, the selected time
 * zone, message requests for the timeline interval, checked cameras and workspace, and turning
 * device lists or window contents into CameraModel lists through Mapper. Every member reads the
 * ClientControl, EnvironmentManager or Configuration singletons, so the class keeps no state of
 * its own. The object returned by RegisterReceiver is the handle that UnregisterReceiver later
 * needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Login;
using VideoOS.Platform.Messaging;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;

namespace VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess
{
    /// <summary>
    /// Reaches the Smart Client environment through the DRARIVEL SDK.
    /// </summary>
    internal class DrarivelAccessService : IDrarivelAccessService
    {
        public TimeZoneInfo SelectedTimeZoneInfo => ClientControl.Instance.SelectedTimeZoneInfo;

        public string CurrentUserName()
        {
            // Login settings are looked up for the server in Configuration.Instance.ServerFQID,
            // and the result is built as Domain\Name, so domain "OPS" and name "operator1" give
            // "OPS\operator1".
            var ident = LoginSettings.GetLoginSettings(Configuration.Instance.ServerFQID.ServerId).UserInformation;
            return ident.Domain + @"\" + ident.Name;
        }

        public void UnregisterReceiver(object registeredReceiver)
        {
            EnvironmentManager.Instance.UnRegisterReceiver(registeredReceiver);
        }

        public object RegisterReceiver(MessageReceiver messageReceiver)
        {
            // The filter lets the receiver see only time-zone-changed indications.
            return EnvironmentManager.Instance.RegisterReceiver(messageReceiver, new MessageIdFilter("SmartClient.SmartClientTimeZoneChangedIndication"));
        }

        public IEnumerable<object> GetTimelineSelectedIntervalRequest()
        {
            // All replies from responders come back as untyped objects, and callers must cast
            // them.
            return EnvironmentManager.Instance.SendMessage(new Message("SmartClient.GetTimelineSelectedIntervalRequest"));
        }

        public IEnumerable<CameraModel> GetCheckedCamerasFromViewItemsCommand()
        {
            // Only the first reply is read, and "?." covers only a null reply list.
            var itemByFqidList = EnvironmentManager.Instance.SendMessage(new Message("SmartClient.Internal.GetCheckedCamerasFromViewItemsCommand"))?.First();

            // If that reply is not a sequence of Guids, the "as" cast hands null to Mapper.
            return Mapper.CameraIdsToCameraModels(itemByFqidList as IEnumerable<Guid>);
        }

        public IEnumerable<CameraModel> MakeCameraModels(IEnumerable<IDeviceModel> camerasDeviceItems)
        {
            // A null or empty input returns an empty sequence without calling Mapper.
            if (camerasDeviceItems == null || !camerasDeviceItems.Any())
            {
                return Enumerable.Empty<CameraModel>();
            }

            return Mapper.CameraIdsToCameraModels(camerasDeviceItems.Select(f => f.Id));
        }

        public IEnumerable<CameraModel> GetDistinctCamerasFromWindow(Guid windowId)
        {
            // Every Window item is scanned for the given ObjectId, and an unknown id yields an
            // empty result.
            var window = Configuration.Instance.GetItemsByKind(Kind.Window).FirstOrDefault(w => w.FQID.ObjectId == windowId);
            if (window == null)
            {
                return Enumerable.Empty<CameraModel>();
            }

            var cameraEntry = window.GetChildren();
            if (!cameraEntry.Any())
            {
                return Enumerable.Empty<CameraModel>();
            }

            // Only the window's first child is searched. Its view items are kept when the
            // lower-cased ViewItemId equals the camera built-in id string, then CurrentCameraId is
            // parsed and deduplicated, so two view items showing one camera give one id.
            var cameraIds = cameraEntry.First().GetChildren().Where(vi => vi.Properties["ViewItemId"].ToLower() == ViewAndLayoutItem.CameraBuiltinId.ToString()).Select(vi => Guid.Parse(vi.Properties["CurrentCameraId"])).Distinct();
            if (!cameraIds.Any())
            {
                return Enumerable.Empty<CameraModel>();
            }

            return Mapper.CameraIdsToCameraModels(cameraIds);
        }

        public Guid GetWorkspaceMode(Item window)
        {
            // The request is addressed to the window's FQID, and the ObjectId of the first Item
            // among the replies is returned.
            return EnvironmentManager.Instance
                .SendMessage(new Message("SmartClient.GetCurrentWorkspaceRequest"), window.FQID).OfType<Item>().First().FQID.ObjectId;
        }
    }
}

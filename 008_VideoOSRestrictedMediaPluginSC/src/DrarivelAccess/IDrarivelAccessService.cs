/*
 * Client-side access contract covering the current user, the selected time zone, message receiver
 * registration, the timeline selection, camera lists taken from view items or windows, and a
 * window's workspace mode.
 */
using VideoOS.Platform;
using System;
using System.Collections.Generic;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using Item = VideoOS.Platform.Item;

namespace VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess
{
    public interface IDrarivelAccessService
    {
        string CurrentUserName();

        void UnregisterReceiver(object registeredReceiver);

        TimeZoneInfo SelectedTimeZoneInfo { get; }

        /// <summary>
        /// The returned object is the handle that must later be passed to UnregisterReceiver.
        /// </summary>
        object RegisterReceiver(MessageReceiver messageReceiver);

        IEnumerable<object> GetTimelineSelectedIntervalRequest();

        IEnumerable<CameraModel> GetCheckedCamerasFromViewItemsCommand();

        IEnumerable<CameraModel> GetDistinctCamerasFromWindow(Guid windowId);

        IEnumerable<CameraModel> MakeCameraModels(IEnumerable<IDeviceModel> camerasDeviceItems);

        Guid GetWorkspaceMode(Item window);
    }
}

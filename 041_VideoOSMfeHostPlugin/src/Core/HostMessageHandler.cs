/*
 * Turns host messages from MFE fragments into Smart Client actions. HandleMessage dispatches on
 * the runtime type of the message. Only ShowCamerasHostMessage is acted on, and any other type
 * falls through the switch with no effect. For that case, each camera id string is parsed as a
 * GUID and looked up as a camera item, and the items found are sent in one floating-window
 * command.
 */
using System;
using System.Collections.Generic;
using VideoOS.MfeHost.Plugin.Core.MfeMessaging;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using Message = VideoOS.Platform.Messaging.Message;

namespace VideoOS.MfeHost.Plugin.Core;

/// <summary>
/// Handles host messages sent from Mfe fragments.
/// </summary>
internal static class HostMessageHandler
{
    /// <summary>
    /// Processes a host message.
    /// </summary>
    public static void HandleMessage(HostMessage hostMessage)
    {
        // Type patterns do not match null, so a null message matches no case and is ignored.
        switch (hostMessage)
        {
            case ShowCamerasHostMessage showCamerasMessage:
                HandleShowCamerasMessage(showCamerasMessage.Data);
                break;
        }
    }

    /// <summary>
    /// Resolves cameras and shows them in the Smart Client.
    /// </summary>
    private static void HandleShowCamerasMessage(ShowCamerasHostMessageData data)
    {
        // A null payload or a null id list ends here without sending anything.
        if (data?.CameraIds == null)
        {
            return;
        }

        var cameraItems = new List<Item>();
        foreach (var cameraId in data.CameraIds)
        {
            var item = FindCameraItem(cameraId);
            if (item != null)
            {
                cameraItems.Add(item);
            }
        }

        // Example: ids ["abc", a valid camera GUID] yield one item, because "abc" fails to parse.
        // If no id resolves, no command is sent.
        if (cameraItems.Count > 0)
        {
            // Any Mode value other than ModeLive selects playback, which starts at PlaybackTime.
            var showCamerasData = new ShowCamerasInFloatingWindowData
            {
                Cameras = cameraItems,
                Mode = data.Mode == ShowCamerasHostMessageData.ModeLive ? Mode.ClientLive : Mode.ClientPlayback,
                BrowseTime = data.PlaybackTime
            };
            var message = new Message("SmartClient.ShowCamerasInFloatingWindowCommand")
            {
                Data = showCamerasData
            };
            EnvironmentManager.Instance.SendMessage(message);
        }
    }

    /// <summary>
    /// Finds a camera item by ID.
    /// </summary>
    private static Item FindCameraItem(string cameraId)
    {
        if (Guid.TryParse(cameraId, out var guid))
        {
            // Only items of Kind.Camera are looked up, and the caller drops a null result.
            return Configuration.Instance.GetItem(guid, Kind.Camera);
        }

        return null;
    }
}

using System;
using System.Collections.Generic;

namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

public class ShowCamerasHostMessageData
{
    public const string ModeLive = "live";

    /// <summary>
    /// Camera ids as GUID strings.
    /// </summary>
    public List<string> CameraIds { get; set; }

    /// <summary>
    /// "live" shows live video; anything else plays back from PlaybackTime.
    /// </summary>
    public string Mode { get; set; }

    public DateTime PlaybackTime { get; set; }
}

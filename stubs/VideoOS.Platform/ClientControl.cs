// Stand-in for the host SDK: the client program's services to its plug-ins.
using System;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.Platform.Telemetry;

namespace VideoOS.Platform;

public class ClientControl
{
    public static readonly Guid LiveBuildInWorkSpaceId = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C2001");

    public static readonly Guid PlaybackBuildInWorkSpaceId = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C2002");

    public delegate void NewImageViewerControlHandler(ImageViewerAddOn imageViewerAddOn);

    public static ClientControl Instance { get; } = new ClientControl();

    /// <summary>Raised by the host (or a test, through OnNewImageViewerControl) for each camera view it opens.</summary>
    public event NewImageViewerControlHandler NewImageViewerControlEvent;

    public void OnNewImageViewerControl(ImageViewerAddOn imageViewerAddOn) => NewImageViewerControlEvent?.Invoke(imageViewerAddOn);

    public PcAudioRecorder GeneratePcAudioRecorder() => new PcAudioRecorder();

    /// <summary>The layout direction of the client's language; the stand-in client is left to right (no field, so that Mono, which has no WPF, still loads the class).</summary>
    public System.Windows.FlowDirection FlowDirection => System.Windows.FlowDirection.LeftToRight;

    /// <summary>The settings of the user's client profile; the host (or a test) fills them.</summary>
    public System.Collections.Generic.Dictionary<string, SmartClientProfileSetting> SmartClientProfileSettings { get; } = new System.Collections.Generic.Dictionary<string, SmartClientProfileSetting>();

    public SmartClientProfileSetting GetSmartClientProfileSetting(string key) => SmartClientProfileSettings.TryGetValue(key, out var setting) ? setting : null;

    /// <summary>Settings known by number are kept under the number as text.</summary>
    public SmartClientProfileSetting GetSmartClientProfileSetting(int key) => GetSmartClientProfileSetting(key.ToString(System.Globalization.CultureInfo.InvariantCulture));

    public TelemetryClient TelemetryClient { get; } = new TelemetryClient();

    /// <summary>The workspaces of the client; the host (or a test) adds them.</summary>
    public System.Collections.Generic.List<Item> WorkSpaces { get; } = new System.Collections.Generic.List<Item>();

    public Item ShownWorkSpace { get; set; }

    public System.Collections.Generic.List<Item> GetWorkSpaceItems() => WorkSpaces;

    public ViewControl GenerateViewControl(System.Collections.Generic.List<ViewControlItem> viewItems, System.Collections.Generic.List<System.Drawing.Rectangle> areas, WindowInformation windowInformation) =>
        new ViewControl(viewItems, areas, windowInformation);

    public VideoControl GenerateVideoControl() => new VideoControl();

    /// <summary>The time zone the client shows times in; the host (or a test) may set it.</summary>
    public TimeZoneInfo SelectedTimeZoneInfo { get; set; } = TimeZoneInfo.Local;

    /// <summary>The topics asked for; no help viewer is part of the stand-in.</summary>
    public System.Collections.Generic.List<object> RequestedHelpTopics { get; } = new System.Collections.Generic.List<object>();

    public void ShowHelp(object topic)
    {
        RequestedHelpTopics.Add(topic);
    }

    public enum HelpType
    {
        IndependentPlugin
    }

    /// <summary>The client's theme; the host (or a test) sets its type.</summary>
    public ThemeSettings Theme { get; } = new ThemeSettings();

    /// <summary>No theme service here: the control keeps its own look.</summary>
    public void RegisterUIControlForAutoTheming(object control)
    {
    }

    public class ThemeSettings
    {
        public ThemeType ThemeType { get; set; } = ThemeType.Dark;
    }
}

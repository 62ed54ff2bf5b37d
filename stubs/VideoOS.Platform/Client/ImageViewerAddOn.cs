// Stand-in for the host SDK: a camera view of the client that plug-ins can add overlays and effects to.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media.Effects;
using Bitmap = System.Drawing.Bitmap;
using DockStyle = System.Windows.Forms.DockStyle;
using Size = System.Drawing.Size;

namespace VideoOS.Platform.Client;

/// <summary>The overlays plug-ins add are kept in memory; the host (or a test) raises the events.</summary>
public class ImageViewerAddOn
{
    private readonly Dictionary<Guid, KeyValuePair<List<FrameworkElement>, ActiveElementsOverlayRenderParameters>> _overlays =
        new Dictionary<Guid, KeyValuePair<List<FrameworkElement>, ActiveElementsOverlayRenderParameters>>();

    public FQID CameraFQID { get; set; }

    public string CameraName { get; set; }

    public ImageViewerType ImageViewerType { get; set; }

    public bool InLiveMode { get; set; }

    public bool IsGlobalSelected { get; set; }

    public bool IsSelected { get; set; }

    public bool IndependentPlaybackEnabled { get; set; }

    public PlaybackController IndependentPlaybackController { get; } = new PlaybackController();

    public Size Size { get; set; }

    public System.Windows.Size SizeWpf { get; set; }

    /// <summary>The bitmap overlays set on the view, by their id.</summary>
    public Dictionary<int, Bitmap> Overlays { get; } = new Dictionary<int, Bitmap>();

    public void SetOverlay(Bitmap bitmap, int overlayId, bool followDigitalZoom, bool showAlways, bool scaleWithImage, double opacity,
        DockStyle horizontalDock, DockStyle verticalDock, int horizontalOffset, int verticalOffset)
    {
        // Only the bitmap is kept here; the SDK draws it using the docking, offsets, opacity and
        // zoom arguments, which this stub ignores.
        Overlays[overlayId] = bitmap;
    }

    public void ClearOverlay(int overlayId)
    {
        Overlays.Remove(overlayId);
    }

    public bool ShowMetadataOverlay { get; set; } = true;

    public Effect VideoEffect { get; set; }

    public event EventHandler CloseEvent;

    public event EventHandler StartLiveEvent;

    public event EventHandler StopLiveEvent;

    public event EventHandler UserControlSizeOrLocationChangedEvent;

    public event EventHandler PropertyChangedEvent;

    public event EventHandler<IndependentPlaybackModeEventArgs> IndependentPlaybackModeChangedEvent;

    public IReadOnlyCollection<FrameworkElement> GetOverlayElements(Guid overlayId) =>
        _overlays.TryGetValue(overlayId, out var overlay) ? overlay.Key : null;

    public Guid ActiveElementsOverlayAdd(IEnumerable<FrameworkElement> elements, ActiveElementsOverlayRenderParameters parameters)
    {
        var id = Guid.NewGuid();
        _overlays[id] = new KeyValuePair<List<FrameworkElement>, ActiveElementsOverlayRenderParameters>(elements.ToList(), parameters);
        return id;
    }

    public void ActiveElementsOverlayUpdate(Guid overlayId, ActiveElementsOverlayRenderParameters parameters)
    {
        if (_overlays.TryGetValue(overlayId, out var overlay))
        {
            _overlays[overlayId] = new KeyValuePair<List<FrameworkElement>, ActiveElementsOverlayRenderParameters>(overlay.Key, parameters);
        }
    }

    public void ActiveElementsOverlayUpdate(Guid overlayId, IEnumerable<FrameworkElement> elements, ActiveElementsOverlayRenderParameters parameters)
    {
        if (_overlays.ContainsKey(overlayId))
        {
            _overlays[overlayId] = new KeyValuePair<List<FrameworkElement>, ActiveElementsOverlayRenderParameters>(elements.ToList(), parameters);
        }
    }

    public void ActiveElementsOverlayRemove(Guid overlayId)
    {
        _overlays.Remove(overlayId);
    }

    public void OnClose() => CloseEvent?.Invoke(this, EventArgs.Empty);

    public void OnStartLive() => StartLiveEvent?.Invoke(this, EventArgs.Empty);

    public void OnStopLive() => StopLiveEvent?.Invoke(this, EventArgs.Empty);

    public void OnUserControlSizeOrLocationChanged() => UserControlSizeOrLocationChangedEvent?.Invoke(this, EventArgs.Empty);

    public void OnPropertyChanged() => PropertyChangedEvent?.Invoke(this, EventArgs.Empty);

    public void OnIndependentPlaybackModeChanged(bool enabled)
    {
        IndependentPlaybackEnabled = enabled;
        IndependentPlaybackModeChangedEvent?.Invoke(this, new IndependentPlaybackModeEventArgs(enabled));
    }
}

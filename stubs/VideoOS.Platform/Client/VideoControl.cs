// Stand-in for the host SDK: a control that plays the video of cameras.
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace VideoOS.Platform.Client;

/// <summary>The cameras and the playback time are kept; no video is rendered by the stand-in.</summary>
public class VideoControl : UserControl
{
    private readonly Dictionary<Guid, List<Shape>> _shapeOverlays = new Dictionary<Guid, List<Shape>>();
    private FQID _selectedCamera;
    private DateTime _playbackTime;

    public event EventHandler SelectedCameraChanged;

    public event EventHandler PlaybackTimeChanged;

    public bool AutoSelectFirstCamera { get; set; } = true;

    public bool Live { get; set; } = true;

    public List<FQID> Cameras { get; set; } = new List<FQID>();

    public FQID SelectedCamera
    {
        get => _selectedCamera;
        set
        {
            _selectedCamera = value;
            SelectedCameraChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public DateTime PlaybackTime
    {
        get => _playbackTime;
        set
        {
            _playbackTime = value;
            PlaybackTimeChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The size the control is drawn in.</summary>
    public System.Drawing.Size GetPaintSize(int cameraIndex) => new System.Drawing.Size((int)ActualWidth, (int)ActualHeight);

    public Guid ShapesOverlayAdd(int index, List<Shape> shapes, ShapesOverlayRenderParameters parameters)
    {
        var id = Guid.NewGuid();
        // The index and parameters are ignored, and nothing is drawn; the SDK draws the shapes on
        // the video.
        _shapeOverlays[id] = shapes;
        return id;
    }

    public void ShapesOverlayUpdate(int index, Guid overlayId, List<Shape> shapes, ShapesOverlayRenderParameters parameters)
    {
        if (_shapeOverlays.ContainsKey(overlayId))
        {
            _shapeOverlays[overlayId] = shapes;
        }
    }

    public void ShapesOverlayRemove(int index, Guid overlayId)
    {
        _shapeOverlays.Remove(overlayId);
    }

    public void Close()
    {
        _shapeOverlays.Clear();
        Cameras.Clear();
    }
}

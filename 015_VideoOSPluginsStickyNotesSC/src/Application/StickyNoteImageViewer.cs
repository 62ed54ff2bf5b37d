/*
 * Attaches a sticky note overlay to one image viewer and keeps the overlay in step with the
 * viewer's camera and live state. The constructor reads the current camera and subscribes to the
 * add-on's events. A camera change clears the old note and, if the device is licensed, loads the
 * repository's note for the new device. The note item is held apart from its control and view
 * model, so a note can be kept while the overlay is hidden outside live mode and shown again when
 * live starts. Closing unsubscribes every handler, drops the note and raises ViewClosed.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Application {
  using System;
  using System.Collections.Generic;
  using System.Windows;

  using VideoOS.Platform.Client;

  using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

  using VideoOS.Plugins.Common.Permission;
  using VideoOS.Plugins.Common.Platform;
  using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
  using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
  using VideoOS.Plugins.StickyNotes.SC.Application.Interfaces;
  using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
  using VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels;
  using VideoOS.Plugins.StickyNotes.SC.Presentation.Views;

  internal sealed class StickyNoteImageViewer :IStickyNoteImageViewer {
    /// <summary>
    /// Id returned when the overlay is added, which removal needs; it is reset to Guid.Empty once
    /// the overlay is hidden.
    /// </summary>
    private Guid _overlayId;
    private readonly ImageViewerAddOn _imageViewerAddOn;
    private IStickyNote _stickyNoteItem;
    private StickyNoteUserControl _stickyNoteUserControl;
    private StickyNoteViewModel _stickyNoteViewModel;
    private readonly IStickyNoteDialogProvider _dialogProvider;
    private readonly ILicensePermissionProvider _licensePermissionProvider;
    private readonly IStickyNoteRepository _stickyNotesRepository;
    private readonly IStickyNotesImportanceLevelProvider _importanceLevelProvider;
    private readonly IPlatformProvider _platformProvider;
    private readonly IStickyNotesTelemetryClient _telemetryClient;

    public Guid DeviceId { get; private set; }

    public string DeviceName { get; private set; }

    public bool HasStickyNote => _stickyNoteItem != null;
    /// <summary>
    /// A note can be held without being shown; this is true only while both the overlay's control
    /// and its view model exist.
    /// </summary>
    private bool IsStickyNoteShown => _stickyNoteUserControl != null && _stickyNoteViewModel != null;

    public event EventHandler ViewClosed;

    internal StickyNoteImageViewer(
      [NotNull] ImageViewerAddOn imageViewerAddOn,
      [NotNull] IStickyNoteDialogProvider dialogProvider,
      [NotNull] ILicensePermissionProvider licensePermissionProvider,
      [NotNull] IStickyNoteRepository stickyNotesRepository,
      [NotNull] IStickyNotesImportanceLevelProvider importanceLevelProvider,
      IPlatformProvider platformProvider,
      [NotNull] IStickyNotesTelemetryClient telemetryClient) {
      _imageViewerAddOn = imageViewerAddOn;
      _dialogProvider = dialogProvider;
      _stickyNotesRepository = stickyNotesRepository;
      _licensePermissionProvider = licensePermissionProvider;
      _importanceLevelProvider = importanceLevelProvider;
      _platformProvider = platformProvider;
      _telemetryClient = telemetryClient;
      // Runs before the event subscriptions, so the first note comes from the camera already in
      // the viewer.
      OnCameraUpdated();
      _imageViewerAddOn.StartLiveEvent += StartLiveHandler;
      _imageViewerAddOn.StopLiveEvent += StopLiveHandler;
      _imageViewerAddOn.PropertyChangedEvent += PropertyChangedHandler;
      _imageViewerAddOn.CloseEvent += Close;
      _imageViewerAddOn.UserControlSizeOrLocationChangedEvent += UserControlSizeOrLocationChangedHandler;
    }

    /// <summary>
    /// A viewer without a camera gets Guid.Empty as DeviceId. The old note is removed first, so a
    /// switch to an unlicensed camera, or to one without a note, leaves nothing shown.
    /// </summary>
    private void OnCameraUpdated()
    {
      var newDeviceId = _imageViewerAddOn.CameraFQID == null ? Guid.Empty : _imageViewerAddOn.CameraFQID.ObjectId;
      DeviceId = newDeviceId;
      DeviceName = _imageViewerAddOn.CameraName;
      if (HasStickyNote)
      {
        RemoveStickyNote();
      }
      if (_licensePermissionProvider.IsDeviceLicensed(DeviceId, true))
      {
        var stickyNote = _stickyNotesRepository.GetByDevice(DeviceId);
        if (stickyNote != null)
        {
          SetStickyNote(stickyNote);
        }
      }
    }

    private void StartLiveHandler(object sender, EventArgs e) {
      if (HasStickyNote && !IsStickyNoteShown) {
        ShowStickyNote();
      }
    }
    private void StopLiveHandler(object sender, EventArgs e) {
      if (IsStickyNoteShown) {
        HideStickyNote();
      }
    }
    /// <summary>
    /// Only a change of camera id reloads the note; other property changes leave it untouched.
    /// </summary>
    private void PropertyChangedHandler(object sender, EventArgs e) {
      var newDeviceId = _imageViewerAddOn.CameraFQID != null ? _imageViewerAddOn.CameraFQID.ObjectId : Guid.Empty;
      if (DeviceId != newDeviceId) {
        OnCameraUpdated();
      }
    }

    private void UserControlSizeOrLocationChangedHandler(object sender, EventArgs e)
    {
      // Re-lays out the shown note when the viewer resizes or moves, and does nothing while no
      // overlay is shown.
      _stickyNoteViewModel?.RefreshLayout();
    }

    /// <summary>
    /// Stores the note even outside live mode, so StartLiveHandler can show it later. In live mode
    /// an overlay that is already shown is updated in place rather than rebuilt.
    /// </summary>
    public void SetStickyNote([NotNull] IStickyNote stickyNote) {
      _stickyNoteItem = stickyNote;
      if (_imageViewerAddOn.InLiveMode) {
        if (IsStickyNoteShown) {
          _stickyNoteViewModel.SetItem(stickyNote);
        }
        else {
          ShowStickyNote();
        }
      }
    }

    private void ShowStickyNote() {
      // Each show builds a fresh view model and control, and HideStickyNote drops both, so none
      // are reused between live sessions.
      _stickyNoteViewModel = new StickyNoteViewModel(_stickyNoteItem, _dialogProvider, _imageViewerAddOn, _importanceLevelProvider, _platformProvider, _telemetryClient);
      _stickyNoteUserControl = new StickyNoteUserControl()
      {
        DataContext = _stickyNoteViewModel,
        Tag = Guid.NewGuid()
      };
      var frameworkElements = new List<FrameworkElement>()
      {
        _stickyNoteUserControl
      };
      // The returned id is kept for the matching remove call in HideStickyNote.
      _overlayId = _imageViewerAddOn.ActiveElementsOverlayAdd(frameworkElements, new ActiveElementsOverlayRenderParameters
      {
        Placement = OverlayPlacement.Default,
        ShowAlways = true,
        ZOrder = 1
      });
    }

    private void HideStickyNote() {
      _imageViewerAddOn.ActiveElementsOverlayRemove(_overlayId);
      _stickyNoteViewModel = null;
      _stickyNoteUserControl = null;
      _overlayId = Guid.Empty;
    }

    /// <summary>
    /// Hides only if shown, so it can run when no overlay exists; afterwards HasStickyNote is
    /// false.
    /// </summary>
    public void RemoveStickyNote() {
      if (IsStickyNoteShown) {
        HideStickyNote();
      }
      _stickyNoteItem = null;
    }

    private void Close(object sender, EventArgs e) {
      // Handlers are removed before ViewClosed is raised, so no add-on event reaches this instance
      // once its owner lets it go.
      _imageViewerAddOn.CloseEvent -= Close;
      _imageViewerAddOn.StartLiveEvent -= StartLiveHandler;
      _imageViewerAddOn.StopLiveEvent -= StopLiveHandler;
      _imageViewerAddOn.PropertyChangedEvent -= PropertyChangedHandler;
      _imageViewerAddOn.UserControlSizeOrLocationChangedEvent -= UserControlSizeOrLocationChangedHandler;
      if (HasStickyNote) {
        RemoveStickyNote();
      }
      ViewClosed?.Invoke(this, EventArgs.Empty);
    }
  }
}

/*
 * Keeps one sticky note viewer for each live view player the client creates, and forwards
 * repository changes to the viewers showing the affected device. Init subscribes to new image
 * viewer creation and to the repository's change and delete events, and Close undoes those
 * subscriptions. Repository events are queued onto the WPF application dispatcher before any
 * viewer is touched. A viewer leaves the list when it raises ViewClosed.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Application {
  using System;
  using System.Collections.Generic;

  using VideoOS.Platform.Client;

  using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
  using VideoOS.Utilities.Validation;

  using VideoOS.Plugins.Common.Permission;
  using VideoOS.Plugins.Common.Platform;
  using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
  using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
  using VideoOS.Plugins.StickyNotes.SC.Application.Interfaces;
  using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
  using System.Windows;
  using System.Windows.Threading;

  internal sealed class StickyNoteViewsHandler: IStickyNoteViewsHandler {
    /// <summary>
    /// Viewers currently alive; entries are added in AddStickyNoteDeviceView and removed on their
    /// ViewClosed.
    /// </summary>
    private readonly List<IStickyNoteImageViewer> _stickyNotesViews = new List<IStickyNoteImageViewer>();
    /// <summary>
    /// Only live view players get a sticky note viewer; other image viewer types are ignored.
    /// </summary>
    private static readonly List<ImageViewerType> SupportedViewTypes = new List<ImageViewerType>()
    {
      ImageViewerType.LiveViewPlayer
    };

    private readonly IStickyNoteRepository _stickyNotesRepository;
    private readonly IPlatformProvider _platformProvider;
    private readonly IStickyNoteDialogProvider _dialogProvider;
    private readonly ILicensePermissionProvider _licensePermissionProvider;
    private readonly IStickyNotesImportanceLevelProvider _importanceLevelProvider;
    private readonly IStickyNotesTelemetryClient _telemetryClient;
    /// <summary>
    /// Read on each access, so it uses the dispatcher of the Application current at call time.
    /// </summary>
    private static Dispatcher _dispatcher => Application.Current.Dispatcher;

    internal StickyNoteViewsHandler(
      [NotNull] IStickyNoteRepository stickyNotesRepository,
      [NotNull] IPlatformProvider platformProvider,
      [NotNull] IStickyNoteDialogProvider dialogProvider,
      [NotNull] ILicensePermissionProvider licensePermissionProvider,
      [NotNull] IStickyNotesImportanceLevelProvider importanceLevelProvider,
      [NotNull] IStickyNotesTelemetryClient telemetryClient)
    {
      _stickyNotesRepository = stickyNotesRepository;
      _platformProvider = platformProvider;
      _dialogProvider = dialogProvider;
      _licensePermissionProvider = licensePermissionProvider;
      _importanceLevelProvider = importanceLevelProvider;
      _telemetryClient = telemetryClient;
    }

    /// <summary>
    /// Viewers created before this call are never picked up, because only the creation event adds
    /// them.
    /// </summary>
    public void Init()
    {
      _platformProvider.ClientControl.NewImageViewerControlEvent += AddStickyNoteDeviceView;
      _stickyNotesRepository.StickyNoteChanged += StickyNoteChanged;
      _stickyNotesRepository.StickyNoteDeleted += StickyNoteDeleted;
    }

    public void Close() {
      _stickyNotesRepository.StickyNoteChanged -= StickyNoteChanged;
      _stickyNotesRepository.StickyNoteDeleted -= StickyNoteDeleted;
      _platformProvider.ClientControl.NewImageViewerControlEvent -= AddStickyNoteDeviceView;
      // Views stay in the list; only this handler's link to their ViewClosed is removed.
      _stickyNotesViews.ForEach(x => x.ViewClosed -= RemoveStickyNoteDeviceView);
    }

    private void StickyNoteChanged(object sender, Guid deviceId)
    {
      // The note is fetched on the raising thread before dispatching, and a device without a note
      // is skipped.
      var stickyNote = _stickyNotesRepository.GetByDevice(deviceId);
      if (stickyNote == null) {
        return;
      }
      _dispatcher.NullCheck("");
      // BeginInvoke queues the update on the UI thread without waiting, since the viewers add and
      // remove WPF overlays.
      _dispatcher.BeginInvoke(new Action(() =>
      {
        SetStickyNote(stickyNote);
      }));
    }

    private void StickyNoteDeleted(object sender, Guid deviceId)
    {
      _dispatcher.NullCheck("");
      _dispatcher.BeginInvoke(new Action(() =>
      {
        RemoveStickyNote(deviceId);
      }));
    }

    private void AddStickyNoteDeviceView(ImageViewerAddOn imageViewerAddOn) {
      if (!SupportedViewTypes.Contains(imageViewerAddOn.ImageViewerType)) {
        return;
      }
      // The viewer loads its camera's note in its constructor, so it is filled before it joins the
      // list.
      var stickyNotesView = new StickyNoteImageViewer(imageViewerAddOn, _dialogProvider, _licensePermissionProvider, _stickyNotesRepository, _importanceLevelProvider, _platformProvider, _telemetryClient);
      _stickyNotesViews.Add(stickyNotesView);
      stickyNotesView.ViewClosed += RemoveStickyNoteDeviceView;
    }
    private void RemoveStickyNoteDeviceView(object sender, EventArgs e) {
      // Senders are the viewers created in AddStickyNoteDeviceView; the Contains check makes a
      // second ViewClosed from the same viewer do nothing.
      var deviceView = (StickyNoteImageViewer)sender;
      if (_stickyNotesViews.Contains(deviceView)) {
        deviceView.ViewClosed -= RemoveStickyNoteDeviceView;
        _stickyNotesViews.Remove(deviceView);
      }
    }

    /// <summary>
    /// Several views can show the same device, and each matching one receives the note; views of
    /// other devices are left alone.
    /// </summary>
    public void SetStickyNote([NotNull] IStickyNote stickyNote) {
      foreach (var view in _stickyNotesViews) {
        if (view.DeviceId == stickyNote.DeviceId) {
          view.SetStickyNote(stickyNote);
        }
      }
    }

    public void RemoveStickyNote(Guid deviceId) {
      foreach (var view in _stickyNotesViews) {
        if (view.DeviceId == deviceId) {
          view.RemoveStickyNote();
        }
      }
    }
  }
}

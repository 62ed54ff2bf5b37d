/*
 * Drives a view item toolbar button that opens the add-note dialog for the camera in the view.
 * Init disables and hides the button when the plug-in is unlicensed. Otherwise it registers for
 * theme changes, reads the camera id from the view item's properties and follows later property
 * changes. OnCameraChanged shows the button only for a licensed device the user may read, seeds
 * HasStickyNote from the repository and keeps the repository handlers attached while the button is
 * visible. Setting HasStickyNote swaps the icon and tooltip to a disabled look, and Activate opens
 * the dialog only while the camera has no note.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Core {
  using System;
  using System.Drawing;
  using System.Reflection;
  using System.Resources;

  using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

  using VideoOS.Platform;
  using VideoOS.Platform.Client;
  using VideoOS.Platform.Messaging;

  using VideoOS.Plugins.Common.Permission;
  using VideoOS.Plugins.Common.Platform;
  using VideoOS.Plugins.StickyNotes.Common.Application.Interfaces;
  using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
  using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
  using VideoOS.Plugins.StickyNotes.Common.Resources;
  using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;

  internal sealed class ToolBarStickyNotesPluginInstance: ViewItemToolbarPluginInstance {
    #region icons

    /// <summary>
    /// Loaded once from embedded resources and shared by all toolbar instances.
    /// </summary>
    private static readonly Image _darkThemeIcon = LoadImage("Presentation.Resources.Images.sticky-note-dark-toolbar-icon.png");
    private static readonly Image _lightThemeIcon = LoadImage("Presentation.Resources.Images.sticky-note-light-toolbar-icon.png");
    private static readonly Image _darkThemeDisabledIcon = LoadImage("Presentation.Resources.Images.sticky-note-dark-theme-disabled.png");
    private static readonly Image _lightThemeDisabledIcon = LoadImage("Presentation.Resources.Images.sticky-note-light-theme-disabled.png");
    #endregion

    private Guid _deviceId;
    private readonly ILicensePermissionProvider _licensePermissionProvider;
    private object _themeChangedReceiver;
    private readonly IStickyNoteDialogProvider _dialogProvider;
    private readonly IPlatformProvider _platformProvider;
    private Item _viewItemInstance;
    private readonly IStickyNoteRepository _stickyNotesRepository;
    private readonly IRolePermissionProvider _rolePermissionProvider;

    private bool _hasStickyNote;

    /// <summary>
    /// Every assignment, even of an unchanged value, refreshes the icon and the tooltip.
    /// </summary>
    public bool HasStickyNote { get => _hasStickyNote;
      set {
        _hasStickyNote = value;
        UpdateToolbarIcon();
      }
    }

    internal ToolBarStickyNotesPluginInstance(
      [NotNull] IRolePermissionProvider rolePermissionProvider,
      [NotNull] ILicensePermissionProvider licensePermissionProvider,
      [NotNull] IStickyNoteDialogProvider dialogProvider,
      [NotNull] IPlatformProvider platformProvider,
      [NotNull] IStickyNotesMessageCommunicationManager communicationManager,
      [NotNull] IStickyNoteRepository stickyNotesRepository) {
      _licensePermissionProvider = licensePermissionProvider;
      _dialogProvider = dialogProvider;
      _platformProvider = platformProvider;
      _stickyNotesRepository = stickyNotesRepository;
      _rolePermissionProvider = rolePermissionProvider;
    }

    public override void Init([NotNull] Item viewItemInstance, Item window) {
      _viewItemInstance = viewItemInstance;
      // Returning here leaves _themeChangedReceiver null and Enabled false, which Close uses to
      // skip unregistering.
      if (!_licensePermissionProvider.IsLicensed) {
        Enabled = false;
        Visible = false;
        return;
      }
      _themeChangedReceiver = _platformProvider.EnvironmentManager.RegisterReceiver(
        ThemeChangedIndicationHandler,
        new MessageIdFilter(MessageId.SmartClient.ThemeChangedIndication));
      // _deviceId is set before OnCameraChanged, which reads it.
      _deviceId = GetCameraIdFromView();
      OnCameraChanged();
      ToolbarPropertyChanged += PropertyChangedHandler;
      Title = SCStrings.NoteAddDialogTitle;
    }

    private void PropertyChangedHandler(object sender, EventArgs e) {
      var newDeviceId = GetCameraIdFromView();
      if (_deviceId != newDeviceId) {
        _deviceId = newDeviceId;
        OnCameraChanged();
      }
    }

    private Guid GetCameraIdFromView() {
      return GetIdPropertyFromView("CurrentCameraId");
    }

    private Guid GetViewItemTypeId() {
      return GetIdPropertyFromView("ViewItemId");
    }

    /// <summary>
    /// A missing view item, a missing property or a value that is not a Guid all give Guid.Empty;
    /// for example, a CurrentCameraId of "abc" yields Guid.Empty.
    /// </summary>
    private Guid GetIdPropertyFromView(string name) {
      string stringId;
      return _viewItemInstance != null
             && _viewItemInstance.Properties.TryGetValue(name, out stringId)
             && Guid.TryParse(stringId, out var id) ?
               id :
               Guid.Empty;
    }

    /// <summary>
    /// Handlers are removed on the hidden path and removed then added on the visible one; removing an
    /// unattached handler is harmless, so each handler is attached at most once.
    /// </summary>
    private void OnCameraChanged() {
      // Both the device licence and the role's read right must hold. If either fails, the button
      // is hidden and the note flag is cleared, which also resets the icon.
      if (!_licensePermissionProvider.IsDeviceLicensed(_deviceId, true)
          || !_rolePermissionProvider.IsAllowedToRead(true)) {
        Visible = false;
        HasStickyNote = false;
        _stickyNotesRepository.StickyNoteChanged -= OnStickyNoteChanged;
        _stickyNotesRepository.StickyNoteDeleted -= OnStickyNoteDeleted;
      }
      else {
        // The flag, and so the icon, is set from the repository before the button becomes visible.
        HasStickyNote = _stickyNotesRepository.GetByDevice(_deviceId) != null;
        Visible = true;
        _stickyNotesRepository.StickyNoteChanged -= OnStickyNoteChanged;
        _stickyNotesRepository.StickyNoteDeleted -= OnStickyNoteDeleted;
        _stickyNotesRepository.StickyNoteChanged += OnStickyNoteChanged;
        _stickyNotesRepository.StickyNoteDeleted += OnStickyNoteDeleted;
      }
    }

    /// <summary>
    /// A known note makes the event a no-op, and a change for another device is ignored.
    /// </summary>
    private void OnStickyNoteChanged(object sender, Guid deviceId) {
      if (HasStickyNote) {
        return;
      }
      if (deviceId == _deviceId) {
        HasStickyNote = true;
      }
    }
    /// <summary>
    /// Nothing to clear when no note is known; a deletion for another device is ignored.
    /// </summary>
    private void OnStickyNoteDeleted(object sender, Guid deviceId) {
      if (!HasStickyNote) {
        return;
      }
      if (deviceId == _deviceId) {
        HasStickyNote = false;
      }
    }

    /// <summary>
    /// Redraws the icon for the new theme and returns null.
    /// </summary>
    private object ThemeChangedIndicationHandler(Message message, FQID destination, FQID source)
    {
      UpdateToolbarIcon();
      return null;
    }

    /// <summary>
    /// A camera without a note shows the normal icon with the add-dialog title as its tooltip. A
    /// camera with a note shows the disabled icon and no tooltip, which matches Activate doing
    /// nothing in that state.
    /// </summary>
    private void UpdateToolbarIcon() {
      if (!HasStickyNote) {
        Icon = ClientControl.Instance.Theme.ThemeType == ThemeType.Dark ? _darkThemeIcon : _lightThemeIcon;
        Tooltip = SCStrings.NoteAddDialogTitle;
      }
      else {
        Icon = ClientControl.Instance.Theme.ThemeType == ThemeType.Dark ? _darkThemeDisabledIcon : _lightThemeDisabledIcon;
        Tooltip = string.Empty;
      }
    }

    [NotNull]
    private static System.Drawing.Image LoadImage(string resourceName) {
      var assembly = Assembly.GetExecutingAssembly();
      var name = assembly.GetName().Name;
      // Manifest names are the assembly name plus the dotted resource path; for example, an
      // assembly named MyPlugin gives
      // MyPlugin.Presentation.Resources.Images.sticky-note-dark-toolbar-icon.png.
      return Image.FromStream(assembly.GetManifestResourceStream($"{name}.{resourceName}"));
    }
    public override void Activate() {
      if (!HasStickyNote) {
        _dialogProvider.ShowDialog(_deviceId);
      }
    }
    public override void Close() {
      // These checks skip the unlicensed path of Init, which registered nothing. Repository
      // handlers are removed only while Visible, the state in which OnCameraChanged leaves them
      // attached.
      if (Enabled && _themeChangedReceiver != null) {
        EnvironmentManager.Instance.UnRegisterReceiver(_themeChangedReceiver);
        ToolbarPropertyChanged -= PropertyChangedHandler;
        if (Visible) {
          _stickyNotesRepository.StickyNoteChanged -= OnStickyNoteChanged;
          _stickyNotesRepository.StickyNoteDeleted -= OnStickyNoteDeleted;
        }
      }
    }
  }
}

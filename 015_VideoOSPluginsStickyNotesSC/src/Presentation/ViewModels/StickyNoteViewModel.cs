/*
 * View model for one note drawn over an image viewer. It exposes the note's text, importance and
 * last-updated time in the client's time zone, plus visibility flags. Those flags depend on three
 * things: the maximized toggle, whether the viewer is wider than 300 units after DPI scaling, and
 * whether an estimated pixel width of the message fits that width. RefreshLayout recomputes the
 * width-based flags and raises their change events. SetItem, the expand/shrink command and any
 * outside caller reacting to a size change run it. Editing is handed to the dialog provider.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows;
using System.Windows.Input;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels
{
    internal sealed class StickyNoteViewModel : ViewModelBase
    {
        private readonly ImageViewerAddOn _imageViewerAddOn;
        private readonly IStickyNoteDialogProvider _dialogProvider;
        private readonly IPlatformProvider _platformProvider;
        private readonly IStickyNotesImportanceLevelProvider _importanceLevelProvider;
        private readonly IStickyNotesTelemetryClient _telemetryClient;
        private IStickyNote _stickyNote;

        private const int WideViewWidthPixels = 300;
        private const int NeutralDefaultDpi = 96;
        private const double DefaultCharToPixelFactor = 8.50;

        /// <summary>
        /// Computed on every read, so a change of the client's selected time zone shows up once the
        /// property is re-read.
        /// </summary>
        public DateTime LastUpdatedInScTime => TimeZoneInfo.ConvertTimeFromUtc(_stickyNote.LastUpdated, _platformProvider.ClientControl.SelectedTimeZoneInfo);

        public string Message => _stickyNote.Message;

        /// <summary>
        /// The importance is looked up by id on every read instead of being cached.
        /// </summary>
        public ImportanceLevel ImportanceLevel => _importanceLevelProvider.GetImportanceLevelById(_stickyNote.ImportanceLevelId);

        /// <summary>
        /// Yields text like "Check gate - " followed by the time in the current culture's "g"
        /// format.
        /// </summary>
        public string Tooltip => _stickyNote.Message + " - " + LastUpdatedInScTime.ToString("g", CultureInfo.CurrentCulture);

        #region Visibility Members
        private bool _isWideView = true;
        /// <summary>
        /// Starts true and is only computed in RefreshLayout, so until that first runs, a long
        /// message still lets ShowLastUpdated be true.
        /// </summary>
        private bool _entireMessageFits = true;
        public bool IsMaximized { get; private set; } = true;

        /// <summary>
        /// The message is shown only when the note is expanded and the view is wide.
        /// </summary>
        public bool ShowMessage => IsMaximized && _isWideView;
        public bool ShowEditShrinkButtons => IsMaximized && _isWideView;
        /// <summary>
        /// The last-updated line additionally needs the whole message to fit within the viewer
        /// width.
        /// </summary>
        public bool ShowLastUpdated => IsMaximized && _isWideView && _entireMessageFits;

        /// <summary>
        /// When the message is hidden, the importance button's tooltip carries the text instead;
        /// otherwise the tooltip is empty.
        /// </summary>
        public string ImportanceButtonTooltip => ShowMessage ? string.Empty : _stickyNote.Message;
        #endregion

        public ICommand Edit => new DelegateCommand(OnEdit);
        public ICommand ExpandShrink => new DelegateCommand(OnExpandShrink);

        /// <summary>
        /// Falls back to left-to-right when ClientControl is null.
        /// </summary>
        public FlowDirection FlowDirection => _platformProvider.ClientControl?.FlowDirection ?? FlowDirection.LeftToRight;

        public StickyNoteViewModel([NotNull] IStickyNote item, [NotNull] IStickyNoteDialogProvider dialogProvider, [NotNull] ImageViewerAddOn imageViewerAddon, [NotNull] IStickyNotesImportanceLevelProvider importanceLevelProvider, IPlatformProvider platformProvider, [NotNull] IStickyNotesTelemetryClient telemetryClient)
        {
            _dialogProvider = dialogProvider;
            _stickyNote = item;
            _imageViewerAddOn = imageViewerAddon;
            _importanceLevelProvider = importanceLevelProvider;
            _platformProvider = platformProvider;
            _telemetryClient = telemetryClient;

            // Only the wide-view flag is computed here; the fit flag waits for RefreshLayout.
            _isWideView = WidthToPixels(_imageViewerAddOn.Size.Width) > WideViewWidthPixels;
        }



        public void SetItem([NotNull] IStickyNote item)
        {
            _stickyNote = item;
            // Change events use string names, so they must match the property names exactly or
            // bindings will not refresh.
            OnPropertyChanged("Message");
            OnPropertyChanged("Tooltip");
            OnPropertyChanged("ImportanceLevel"); 
            OnPropertyChanged("LastUpdatedInScTime");
            RefreshLayout();
        }

        private void OnEdit(object obj)
        {
            _dialogProvider.ShowEditDialog(_stickyNote);
        }

        private void OnExpandShrink(object obj)
        {
            IsMaximized = !IsMaximized;
            OnPropertyChanged("IsMaximized");
            // ShowEditShrinkButtons, ShowLastUpdated and ImportanceButtonTooltip also depend on
            // IsMaximized; RefreshLayout raises those.
            OnPropertyChanged("ShowMessage");
            RefreshLayout();
            // Telemetry reports the state after the toggle.
            if (IsMaximized)
            {
                _telemetryClient.TrackStickyNoteMaximized(_stickyNote);
            }
            else
            {
                _telemetryClient.TrackStickyNoteMinimized(_stickyNote);
            }
        }

        public void RefreshLayout()
        {
            var windowWidthInPixels = WidthToPixels(_imageViewerAddOn.Size.Width);
            // At 144 DPI a viewer width of 600 becomes 600 * 96 / 144 = 400, which is over 300, so
            // the view counts as wide.
            _isWideView = windowWidthInPixels > WideViewWidthPixels;
            // A 20-character message is estimated at 193.8 and fits a width of 400. A
            // 120-character message, estimated at 765, does not.
            _entireMessageFits = CharToPixel(_stickyNote.Message) < windowWidthInPixels;
            OnPropertyChanged("ShowMessage");
            OnPropertyChanged("ShowEditShrinkButtons");
            OnPropertyChanged("ShowLastUpdated");
            OnPropertyChanged("ImportanceButtonTooltip");
        }

        private static int WidthToPixels(int width)
        {
            // A Graphics for a zero window handle reports the screen DPI, and the using block
            // releases it after the single read.
            using (var graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                // The whole expression is checked, so an overflowing width * 96 throws
                // OverflowException. The float result is truncated toward zero. At 96 DPI the
                // width is unchanged.
                return checked((int)(width * NeutralDefaultDpi / graphics.DpiX));
            }
        }


        /// <summary>
        /// Based on the integer value of the note's text length, return a tested measurement
        /// for the sticky note on screen. This should be a heavily-tested value, as it determines
        /// the size of sticky notes in Image Viewer and changes the visibility of other elements.
        /// </summary>
        private static double CharToPixel(string message)
        {
            double number = 1;
            // The ranges overlap at their ends, so the earlier branch wins: length 50 takes 1.14,
            // 100 takes 0.90 and 150 takes 0.75. Each factor shrinks per-character width as
            // messages get longer.
            int length = message.Length;
            if (length < 10)
                number = 1.20;
            else if (length >= 10 && length <= 50)
                number = 1.14;
            else if (length >= 50 && length <= 100)
                number = 0.90;
            else if (length >= 100 && length <= 150)
                number = 0.75;
            else if (length > 150 && length <= 200)
                number = 0.71;
            else if (length > 200)
                number = 0.68;

            // For example, 20 characters give 20 * 8.5 * 1.14 = 193.8, and 120 characters give 120
            // * 8.5 * 0.75 = 765.
            return message.Length * DefaultCharToPixelFactor * number;
        }

       
    }

}

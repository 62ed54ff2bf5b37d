/*
 * Handles a press of one of the plugin's workspace toolbar buttons, choosing the action by
 * comparing the button title, ignoring case, with the localized Create and View labels. Create
 * opens a create view seeded from the current context: in Playback it needs a timeline selection
 * plus the checked cameras, and in Live it takes the window's distinct cameras. View opens the
 * single restriction list view. All instances share one launcher service.
 */
using System;
using System.Linq;
using ApplicationClient = VideoOS.Platform.ClientControl;
using VideoOS.Platform.Client;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.Platform;
using VideoOS.Platform.Util;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using VideoOS.RestrictedMedia.Plugin.SC.Services.UILauncher;

namespace RestrictedMediaPlugin.Client
{
    internal class RestrictedMediaPluginWorkSpaceToolbarPluginInstance : WorkSpaceToolbarPluginInstance
    {
        /// <summary>
        /// Because this field is static, it is built once for the type, owned by whatever the
        /// application's main window is at that moment, and shared by every button instance.
        /// </summary>
        private static readonly IUILauncherService UILauncherService = new UILauncherService(System.Windows.Application.Current.MainWindow, null);
        private Item _window;
        private readonly string _title;
        private readonly string _titleToolTip;
        private readonly IDrarivelAccessService _drarivelAccessService;
        public RestrictedMediaPluginWorkSpaceToolbarPluginInstance(string title, string titleToolTip)
        {
            _title = title;
            _drarivelAccessService = new DrarivelAccessService();
            _titleToolTip = titleToolTip;
        }

        public override void Init(Item window)
        {
            _window = window;
            Title = _title;
            Tooltip = _titleToolTip;
        }

        public override void Activate()
        {
            if (Title.ToLower().Equals(Strings.RestrictedMediaWorkSpaceButtonCreate.ToLower()))
            {
                // In any workspace other than built-in Playback or Live, Create does nothing.
                var workspace = _drarivelAccessService.GetWorkspaceMode(_window);

                if (workspace == ApplicationClient.PlaybackBuildInWorkSpaceId)
                {
                    var selectedTimelineIntervals = _drarivelAccessService.GetTimelineSelectedIntervalRequest();
                    // A null or empty selection list also does nothing, and only the first
                    // interval is used.
                    if (selectedTimelineIntervals != null && selectedTimelineIntervals.Any())
                    {
                        var selectedTimeInterval = (TimeInterval)selectedTimelineIntervals.First();
                        // When start and end are both DateTime.MinValue, no range is selected. The
                        // user is then put into timeline selection mode and shown a toast instead
                        // of a form.
                        if (selectedTimeInterval.StartTime == DateTime.MinValue && selectedTimeInterval.EndTime == DateTime.MinValue)
                        {
                            UILauncherService.EnablePlaybackTimelineSelectionModeAndDisplayToastCommand();
                            return;
                        }
                        else
                        {
                            var devicesLocked = _drarivelAccessService.GetCheckedCamerasFromViewItemsCommand();
                            UILauncherService.ShowSingleInstanceCreateViewPlayback(selectedTimeInterval, devicesLocked);
                        }
                    }
                }
                else if (workspace == ApplicationClient.LiveBuildInWorkSpaceId)
                {
                    var devicesLocked = _drarivelAccessService.GetDistinctCamerasFromWindow(_window.FQID.ObjectId);
                    // The live restriction start defaults to five minutes before now in UTC, so a
                    // press at 12:00 UTC gives 11:55 UTC.
                    UILauncherService.ShowSingleInstanceCreateViewLive(devicesLocked, DateTime.UtcNow.AddMinutes(-5));
                }
            }
            if (Title.ToLower().Equals(Strings.RestrictedMediaWorkSpaceButtonView.ToLower()))
            {
                UILauncherService.ShowSingleInstanceListView();
            }
        }

        public override void Close()
        {
        }
    }
}

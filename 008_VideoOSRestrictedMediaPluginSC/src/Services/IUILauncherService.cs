/*
 * Contract for opening the plugin's windows, dialogs and progress flows. The create, edit, exit
 * and remove flows each take the view model or selection they act on. The ShowSingleInstance
 * methods open the list, create and edit views, the VideoOSMessageBox methods return the user's
 * answer, and SelectCamera returns the picked cameras as CameraModel values.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.UI.Controls;
using VideoOS.Platform.Util;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Services
{
    public interface IUILauncherService
    {
        void ShowCreatePlaybackProgressFlow(RestrictedMediaCreatePlaybackViewModel createViewModel);
        
        /// <summary>
        /// Takes raw platform Items rather than device models; the plugin definition calls it with
        /// devices read from an incoming message.
        /// </summary>
        void ShowCreatePlaybackProgressFlowForEvidenceLock(string header, string description,
            System.DateTime startTime, System.DateTime endTime, IEnumerable<Item> deviceItems);

        void ShowCreateLiveProgressFlow(RestrictedMediaCreateLiveViewModel createViewModel);

        void ShowExitLiveProgressFlow(RestrictedMediaExitLiveViewModel exitLiveViewModel,
            IEnumerable<IDeviceModel> selectedDevices);

        /// <summary>
        /// This is the only member that returns a Task, so callers can await the removal.
        /// </summary>
        Task ShowRemoveLiveProgressFlow(RestrictedMediaListViewModel listViewModel,
            IEnumerable<IRestrictedMediaModel> selectedRestrictedMediaLive);

        void ShowRemovePlaybackProgressFlow(RestrictedMediaListViewModel viewModel);

        void ShowEditPlaybackProgressFlow(RestrictedMediaEditPlaybackViewModel editViewModel);

        void ShowEditLiveProgressFlow(RestrictedMediaEditLiveViewModel editViewModel);

        VideoOSMessageBox.Result ShowViewLimitReachedWarningMessage();

        VideoOSMessageBox.Result ShowRestrictedMediaPlaybackCreateConfirmation();

        VideoOSMessageBox.Result ShowRestrictedMediaLiveCreateConfirmation(System.DateTime startTime);

        CameraModel[] SelectCamera(IEnumerable<System.Guid> selectedCameraIds);

        void ShowCamerasInFloatingWindowCommand(IEnumerable<IDeviceModel> cameras, bool showPlayback,
            System.DateTime browseTime);

        /// <summary>
        /// Called when Create is pressed in Playback with no timeline range chosen.
        /// </summary>
        void EnablePlaybackTimelineSelectionModeAndDisplayToastCommand();

        void ShowSingleInstanceListView();

        void ShowSingleInstanceEditLiveView(IEnumerable<IRestrictedMediaModel> selectedRestrictedMediaLive);
        /// <summary>
        /// The workspace toolbar passes a start time five minutes before now in UTC.
        /// </summary>
        void ShowSingleInstanceCreateViewLive(IEnumerable<IDeviceModel> selectedCameras, System.DateTime startTime);
        void ShowSingleInstanceCreateViewPlayback(TimeInterval selectedTimeInterval, IEnumerable<IDeviceModel> selectedCameraIds);
       
        void ShowSingleInstanceEditPlaybackView(IRestrictedMediaModel selectedRestrictedMediaPlayback);
    }
}

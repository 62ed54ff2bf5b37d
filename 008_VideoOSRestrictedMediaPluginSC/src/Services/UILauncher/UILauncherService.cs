/*
 * Shows the plugin's message boxes and dialogs and drives the create, edit, exit-live and remove
 * flows for restricted media, with each window parented to one owner window except the list
 * window. Most flow methods first run checks: a multi-server warning when the devices carry more
 * than one distinct server ID, then a confirmation. They then copy their input into a progress
 * view model and pass it to HandleProgress, which shows a modal progress window and runs a
 * callback once it closes. The create, edit and list windows are kept single-instance through two
 * fields. The list window is refreshed after a completed create. Smart Client features such as the
 * camera picker, the floating window and timeline selection mode are reached by sending messages
 * through EnvironmentManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.UI.Controls;
using VideoOS.Platform.Util;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Create;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Edit;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Remove;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.WindowCloser;
using VideoOS.RestrictedMedia.Plugin.SC.Views;

namespace VideoOS.RestrictedMedia.Plugin.SC.Services.UILauncher
{
    /// <summary>
    /// A service that is able to show dialogs and message boxes
    /// </summary>
    public class UILauncherService : IUILauncherService
    {
        /// <summary>
        /// Owner of every message box and dialog this class opens, except the list window, which is
        /// shown without an owner.
        /// </summary>
        private readonly Window _windowOwner;
        /// <summary>
        /// The one open RestrictedMediaCreateOrEditView, shared by all five methods that open that
        /// view. It is set when the window loads and cleared when it unloads. While it is set, any
        /// of those methods only brings the existing window forward instead of opening another.
        /// </summary>
        private RestrictedMediaCreateOrEditView _shownSingleInstanceCreateOrEditView;
        /// <summary>
        /// Same single-instance tracking for the list window. RefreshListView reads it to refresh
        /// the list after a completed create flow.
        /// </summary>
        private RestrictedMediaListView _shownSingleInstanceListView;

        private IDrarivelAccessService _drarivelAccessService;
        public UILauncherService(Window windowOwner, IDrarivelAccessService drarivelAccessService = null)
        {
            _windowOwner = windowOwner;
            // When no access service is passed in, a default DrarivelAccessService is created.
            _drarivelAccessService = drarivelAccessService ?? new DrarivelAccessService();
        }
        /// <summary>
        /// Shows the view-limit warning with the built-in info icon and custom yes/no texts. The
        /// caller decides what to do from the returned Button.
        /// </summary>
        public VideoOSMessageBox.Result ShowViewLimitReachedWarningMessage()
        {
            return VideoOSMessageBox.Show(
                _windowOwner,
                Resources.Strings.RestrictedMediaButtonViewLimitReachedTitle,
                Resources.Strings.RestrictedMediaButtonViewLimitReachedHeader,
                Resources.Strings.RestrictedMediaButtonViewLimitReachedMessage,
                VideoOSMessageBox.Buttons.Custom,
                VideoOSMessageBox.ResultButtons.Ok,
                new VideoOSIconBuiltInSource() { Icon = VideoOSIconBuiltInSource.Icons.Info },
                false,
                new VideoOSMessageBox.Options
                {
                    YesButtonText = Resources.Strings.RestrictedMediaButtonViewLimitReachedYesButtonText,
                    NoButtonText = Resources.Strings.RestrictedMediaButtonViewLimitReachedNoButtonText
                });
        }

        internal virtual VideoOSMessageBox.Result ShowRestrictedMediaPlaybackRemoveConfirmation()
        {
            // Asks before removing a playback restriction. ShowRemovePlaybackProgressFlow
            // continues only when the returned Button is Ok. This is the only confirmation here
            // whose yes button uses the Action appearance.
            return VideoOSMessageBox.Show(
                _windowOwner,
                Resources.Strings.RemovePlaybackConfirmationMessageTitle,
                Resources.Strings.RemovePlaybackConfirmationMessageTitle,
                Resources.Strings.RemovePlaybackConfirmationMessageDescription,
                VideoOSMessageBox.Buttons.Custom,
                VideoOSMessageBox.ResultButtons.Ok,
                null,
                false,
                new VideoOSMessageBox.Options
                {
                    YesButtonText = Resources.Strings.RemovePlaybackConfirmationMessageCreateButton,
                    NoButtonText = Resources.Strings.RestrictedMediaButtonViewLimitReachedNoButtonText,
                    YesButtonAppearance = VideoOSMessageBox.ButtonAppearances.Action
                });
        }
        public VideoOSMessageBox.Result ShowRestrictedMediaPlaybackCreateConfirmation()
        {
            return VideoOSMessageBox.Show(
                _windowOwner,
                Resources.Strings.CreatePlaybackConfirmationMessageTitle,
                Resources.Strings.CreatePlaybackConfirmationMessageTitle,
                Resources.Strings.CreatePlaybackConfirmationMessageDescription,
                VideoOSMessageBox.Buttons.Custom,
                VideoOSMessageBox.ResultButtons.Ok,
                null,
                false,
                new VideoOSMessageBox.Options
                {
                    YesButtonText = Resources.Strings.CreatePlaybackConfirmationMessageCreateButton,
                    NoButtonText = Resources.Strings.RestrictedMediaButtonViewLimitReachedNoButtonText
                });
        }

        /// <summary>
        /// The start time is formatted into the description exactly as passed in.
        /// ShowCreateLiveProgressFlow converts it to local time before calling.
        /// </summary>
        public VideoOSMessageBox.Result ShowRestrictedMediaLiveCreateConfirmation(DateTime startTime)
        {
            return VideoOSMessageBox.Show(
                _windowOwner,
                Resources.Strings.RestrictedMediaCreateLiveDialogTitle,
                Resources.Strings.RestrictedMediaCreateLiveDialogTitle,
                string.Format(Resources.Strings.CreateLiveConfirmationMessageDescription, startTime),
                VideoOSMessageBox.Buttons.Custom,
                VideoOSMessageBox.ResultButtons.Ok,
                null,
                false,
                new VideoOSMessageBox.Options
                {
                    YesButtonText = Resources.Strings.CreatePlaybackConfirmationMessageCreateButton,
                    NoButtonText = Resources.Strings.RestrictedMediaButtonViewLimitReachedNoButtonText
                });
        }
        public VideoOSMessageBox.Result ShowRestrictedMediaMultiServerCreateWarning()
        {
            // Shown by the create and exit-live flows when their devices span more than one server
            // ID. The flow continues only if the returned Button is Ok.
            return VideoOSMessageBox.Show(
                _windowOwner,
                Resources.Strings.RestrictedMediaSeveralRestrictionsTitle,
                Resources.Strings.RestrictedMediaSeveralRestrictionsTitle,
                Resources.Strings.RestrictedMediaSeveralRestrictionsMessage,
                VideoOSMessageBox.Buttons.Custom,
                VideoOSMessageBox.ResultButtons.Ok,
                new VideoOSIconBuiltInSource() { Icon = VideoOSIconBuiltInSource.Icons.Info },
                false,
                new VideoOSMessageBox.Options
                {
                    YesButtonText = Resources.Strings.RestrictedMediaServerRestrictionsContinue,
                    NoButtonText = Resources.Strings.RestrictedMediaButtonViewLimitReachedNoButtonText
                });
        }

        public virtual RemoveLiveResult ShowRestrictedMediaRemoveLiveMessageBoxView(DateTime startTime)
        {
            // The UTC start time is converted to local time for display. ShowDialog blocks until
            // the box closes, and only then is RemoveLiveResult read.
            var removeLiveMessageBox = new RestrictedMediaRemoveLiveMessageBoxView(startTime.ToLocalTime()) { Owner = _windowOwner };
            removeLiveMessageBox.ShowDialog();

            // The result may be null; ShowRemoveLiveProgressFlow reads it with ?. for that reason.
            return removeLiveMessageBox.RemoveLiveResult;
        }

        public void ShowCreateLiveProgressFlow(RestrictedMediaCreateLiveViewModel createViewModel)
        {
            // Counts distinct ServerId values. For example, devices on servers A, A and B give 2,
            // so the warning appears and the flow stops unless it returns Ok. With a single server
            // the && short-circuits and no warning is shown.
            if (createViewModel.Devices.Select(c => c.ServerId).Distinct().Count() > 1
                && ShowRestrictedMediaMultiServerCreateWarning().Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            // The confirmation shows the start time in local time, while the model below keeps
            // StartTime as received.
            if (ShowRestrictedMediaLiveCreateConfirmation(createViewModel.StartTime.ToLocalTime()).Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            // Copies the create view model's headline, description, times and devices into a fresh
            // model. The device list is snapshotted with ToArray at this point.
            var createLiveProgressViewModel =
                new RestrictedMediaCreateLiveProgressViewModel(new RestrictedMediaModel
                {
                    Header = createViewModel.Headline,
                    Description = createViewModel.Description,
                    StartTime = createViewModel.StartTime,
                    EndTime = createViewModel.EndTime,
                    Devices = createViewModel.Devices.ToArray()
                },
                null, null);

            // Runs after the progress window closes. It closes the create window and then sends
            // the message that turns off timeline selection mode.
            HandleProgress(createLiveProgressViewModel, () =>
            {
                createViewModel.CloseCommand.Execute(null);
                DisablePlaybackTimelineSelectionMode();
            });
        }

        public void ShowCreatePlaybackProgressFlow(RestrictedMediaCreatePlaybackViewModel createViewModel)
        {
            if (createViewModel.Devices.Select(c => c.ServerId).Distinct().Count() > 1
                && ShowRestrictedMediaMultiServerCreateWarning().Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            // The playback confirmation text takes no time argument, unlike the live one.
            if (ShowRestrictedMediaPlaybackCreateConfirmation().Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            var createPlaybackProgressViewModel =
                new RestrictedMediaCreatePlaybackProgressViewModel(new RestrictedMediaModel
                {
                    Header = createViewModel.Headline,
                    Description = createViewModel.Description,
                    StartTime = createViewModel.StartTime,
                    EndTime = createViewModel.EndTime,
                    Devices = createViewModel.Devices.ToArray()
                },
                null, null);

            // Same close-time callback as the live flow: close the create window, then leave
            // timeline selection mode.
            HandleProgress(createPlaybackProgressViewModel, () =>
            {
                createViewModel.CloseCommand.Execute(null);
                DisablePlaybackTimelineSelectionMode();
            });
        }

        /// <summary>
        /// Runs the playback-create progress flow straight from platform Items. It shows no
        /// multi-server warning and no confirmation, and nothing runs after the progress window
        /// closes.
        /// </summary>
        public void ShowCreatePlaybackProgressFlowForEvidenceLock(
            string header,
            string description,
            DateTime startTime,
            DateTime endTime,
            IEnumerable<Item> deviceItems)
        {
            // Each Item becomes a DeviceModel built from the server GUID that Mapper derives from
            // its FQID, plus the FQID's ObjectId and Kind and the item's Name.
            var createPlaybackProgressViewModel =
                new RestrictedMediaCreatePlaybackProgressViewModel(new RestrictedMediaModel
                {
                    Header = header,
                    Description = description,
                    StartTime = startTime,
                    EndTime = endTime,
                    Devices = deviceItems
                        .Select(d => { return new DeviceModel(Mapper.GetManagementServerGuidFromDeviceFqId(d.FQID), d.FQID.ObjectId, d.FQID.Kind, d.Name); })
                        .ToArray()
                },
                null, null);

            // A null callback is allowed because HandleProgress invokes it with ?.
            HandleProgress(createPlaybackProgressViewModel, null);
        }

        /// <summary>
        /// The devices come from the selectedDevices argument rather than the exit-live view model.
        /// The flow reuses the playback-create confirmation.
        /// </summary>
        public void ShowExitLiveProgressFlow(RestrictedMediaExitLiveViewModel exitLiveViewModel, IEnumerable<IDeviceModel> selectedDevices)
        {
            if (selectedDevices.Select(c => c.ServerId).Distinct().Count() > 1
                && ShowRestrictedMediaMultiServerCreateWarning().Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            if (ShowRestrictedMediaPlaybackCreateConfirmation().Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            var createPlaybackProgressViewModel =
                new RestrictedMediaExitLiveProgressViewModel(new RestrictedMediaModel
                    {
                        Header = exitLiveViewModel.Headline,
                        Description = exitLiveViewModel.Description,
                        StartTime = exitLiveViewModel.StartTime,
                        EndTime = exitLiveViewModel.EndTime,
                        Devices = selectedDevices.ToArray()
                    },
                    null);

            // Only closes the exit-live window; timeline selection mode is left as it is.
            HandleProgress(createPlaybackProgressViewModel, () =>
            {
                exitLiveViewModel.CloseCommand.Execute(null);
            });
        }

        /// <summary>
        /// Shows the progress window modally with the given view model as its DataContext. Because
        /// ShowDialog blocks, this method returns only after the window has closed and the callback
        /// has run.
        /// </summary>
        internal virtual void HandleProgress(
            RestrictedMediaProgressViewModel progressViewModel,
            Action callback)
        {
            var createProgress =
                new RestrictedMediaProgressView
                {
                    Owner = _windowOwner,
                    DataContext = progressViewModel
                };
            EventHandler onClosed = null;
            // The handler removes itself after its first run. This way the callback fires once,
            // and the window no longer holds this closure.
            onClosed = (s, e) =>
            {
                callback?.Invoke();
                createProgress.Closed -= onClosed;
            };
            // Must be attached before ShowDialog. Since ShowDialog blocks until the window closes,
            // attaching it afterwards would miss the Closed event.
            createProgress.Closed += onClosed;

            createProgress.ShowDialog();
        }

        public void ShowEditPlaybackProgressFlow(RestrictedMediaEditPlaybackViewModel editPlaybackViewModel)
        {
            // Unlike the create flows, there is no warning to accept here. Devices from more than
            // one server ID throw InvalidOperationException before any window opens.
            if (editPlaybackViewModel.Devices.Select(c => c.ServerId).Distinct().Count() > 1)
            {
                throw new InvalidOperationException("Not possible to add cameras from other sites to the restriction");
            }

            var editPlaybackProgressViewModel =
                new RestrictedMediaEditPlaybackProgressViewModel(editPlaybackViewModel, null, null);

            HandleProgress(editPlaybackProgressViewModel, () =>
            {
                editPlaybackViewModel.CloseCommand.Execute(null);
            });
        }
        
        public void ShowEditLiveProgressFlow(RestrictedMediaEditLiveViewModel editLiveViewModel)
        {
            // Editing a live restriction has no server check and no confirmation; it goes straight
            // to the progress window.
            var editLiveProgressViewModel = new RestrictedMediaEditLiveProgressViewModel(editLiveViewModel, null);
            HandleProgress(editLiveProgressViewModel, () =>
            {
                editLiveViewModel.CloseCommand.Execute(null);
            });
        }

        /// <summary>
        /// Awaits the list refresh only on the path that creates a playback restriction. On the
        /// plain remove path, the refresh runs later from the progress window's close handler.
        /// </summary>
        public async Task ShowRemoveLiveProgressFlow(RestrictedMediaListViewModel listViewModel, IEnumerable<IRestrictedMediaModel> selectedRestrictedMediaLive)
        {
            // Min picks the earliest StartTime; for example, selections starting at 10:00 and
            // 09:30 give 09:30. Min throws InvalidOperationException on an empty selection, so at
            // least one item is required.
            var latestStartTime = selectedRestrictedMediaLive.Select(x => x.StartTime).Min();

            var removeLiveResult = ShowRestrictedMediaRemoveLiveMessageBoxView(latestStartTime);
            // A null result makes the ?. comparison false, so closing the box without a result
            // does nothing.
            if (removeLiveResult?.Button == VideoOSMessageBox.ResultButtons.Yes && selectedRestrictedMediaLive.Count() >= 1)
            {
                if(removeLiveResult.CreatePlaybackRestriction)
                {
                    // Opens the exit-live window instead of removing directly, so a playback
                    // restriction is created for the live period. That window is modal, so the
                    // refresh below waits for it to close. If a create or edit window is already
                    // open, the call only brings that window forward and the refresh runs at once.
                    ShowCreateViewPlaybackExitLive(listViewModel, latestStartTime, selectedRestrictedMediaLive);
                    await listViewModel.RestrictedMediaListCommand.ExecuteAsync("refresh");
                }
                else
                {
                    // Removes the selected live restrictions without creating a playback
                    // restriction.
                    var removeLiveProgressViewModel =
                         new RestrictedMediaRemoveLiveProgressViewModel(selectedRestrictedMediaLive, null, null);

                    // The async lambda is passed as an Action, so HandleProgress starts the
                    // refresh but does not wait for it to finish.
                    HandleProgress(removeLiveProgressViewModel, async () =>
                    {
                        await listViewModel.RestrictedMediaListCommand.ExecuteAsync("refresh");
                    });
                }
            }
        }

        public void ShowRemovePlaybackProgressFlow(RestrictedMediaListViewModel viewModel)
        {
            // The selection must satisfy IsSingleItem, otherwise this throws before any
            // confirmation is shown. Single below depends on this check.
            if (!viewModel.SelectedItems.IsSingleItem())
            {
                throw new InvalidOperationException("Only one video restriction can be removed");
            }

            if (ShowRestrictedMediaPlaybackRemoveConfirmation().Button != VideoOSMessageBox.ResultButtons.Ok)
            {
                return;
            }

            var selectedItem = viewModel.SelectedItems.Single();

            // Copies the selected item, including ServerId and Id, into a new model. Cast throws
            // InvalidCastException if any entry of DeviceItems is not an IDeviceModel.
            var removePlaybackProgressViewModel =
                new RestrictedMediaRemovePlaybackProgressViewModel(
                    new RestrictedMediaModel
                    {
                        ServerId = selectedItem.ServerId,
                        Id = selectedItem.Id,
                        Header = selectedItem.Header,
                        Description = selectedItem.Description,
                        StartTime = selectedItem.StartTime,
                        EndTime = selectedItem.EndTime,
                        Devices = selectedItem.DeviceItems.Cast<IDeviceModel>().ToArray()
                    },
                    null, null);

            // Refreshes the list after the progress window closes. HandleProgress does not await
            // this refresh.
            HandleProgress(removePlaybackProgressViewModel, async () =>
            {
                await viewModel.RestrictedMediaListCommand.ExecuteAsync("refresh");
            });
        }

        /// <summary>
        /// Returns null when the picker message gets no reply list and an empty array when the list
        /// is empty. Otherwise it returns the models Mapper builds from the picked IDs.
        /// </summary>
        public CameraModel[] SelectCamera(IEnumerable<Guid> selectedCameraIds)
        {
            // Preselected IDs are sent as strings. A null selectedCameraIds passes a null payload
            // through the ?. operator.
            var result = EnvironmentManager.Instance.SendMessage(
                new Message(
                    "SmartClient.Internal.ShowCameraPickerCommand", 
                    selectedCameraIds?.Select(i => i.ToString())));
            if (result == null)
            {
                return null;
            }

            if (result.Count == 0)
            {
                return Array.Empty<CameraModel>();
            }

            // Only the first reply is used, read as IEnumerable<string>. Each string is parsed
            // with new Guid, which throws FormatException on text that is not a GUID.
            return Mapper.CameraIdsToCameraModels((result.First() as IEnumerable<string>)
                .Select(i => new Guid(i)));
        }

        public void ShowCamerasInFloatingWindowCommand(
            IEnumerable<IDeviceModel> cameras,
            bool showPlayback,
            DateTime browseTime)
        {
            // An empty camera list sends no message at all.
            if (!cameras.Any())
            {
                return;
            }

            // Select is lazy, so GetItem runs for each camera when the receiver enumerates
            // Cameras, not here.
            var floatingWindowData = new ShowCamerasInFloatingWindowData
            {
                Cameras = cameras.Select(f => Configuration.Instance.GetItem(f.Id, f.Kind))
            };
            // browseTime is applied only in playback mode; live mode leaves BrowseTime unset.
            if (showPlayback)
            {
                floatingWindowData.Mode = Mode.ClientPlayback;
                floatingWindowData.BrowseTime = browseTime;
            }
            else
            {
                floatingWindowData.Mode = Mode.ClientLive;
            }

            EnvironmentManager.Instance.SendMessage(
                new Message(
                    "SmartClient.ShowCamerasInFloatingWindowCommand",
                    floatingWindowData));
        }

        /// <summary>
        /// Turns timeline selection mode on. The create flows turn it off through
        /// DisablePlaybackTimelineSelectionMode after their progress window closes.
        /// </summary>
        public void EnablePlaybackTimelineSelectionModeAndDisplayToastCommand()
        {
            EnvironmentManager.Instance.SendMessage(
                new Message("SmartClient.Internal.EnablePlaybackTimelineSelectionModeAndDisplayToastCommand"));
        }

        private static void DisablePlaybackTimelineSelectionMode()
        {
            EnvironmentManager.Instance.SendMessage(
                new Message(
                    "SmartClient.Internal.DisablePlaybackTimelineSelectionModeCommand"));
        }

        /// <summary>
        /// Opens the create-live window modally. If this instance already tracks an open create or
        /// edit window, it restores and focuses that window instead and the arguments are ignored.
        /// </summary>
        public void ShowSingleInstanceCreateViewLive(
            IEnumerable<IDeviceModel> selectedCameras,
            DateTime startTime)
        {
            if (_shownSingleInstanceCreateOrEditView == null)
            {
                // The view calls this factory with a window. The view model gets a new
                // UILauncherService around that window, and that service has its own tracking
                // fields, separate from this instance's.
                var dialog = new RestrictedMediaCreateOrEditView(
                    w => new RestrictedMediaCreateLiveViewModel(
                        new UILauncherService(w),
                        selectedCameras,
                        startTime))
                {
                    Owner = _windowOwner
                };

                // The field is set only once the window has loaded, and it is cleared on Unloaded
                // below.
                dialog.Loaded += (sender, args) => _shownSingleInstanceCreateOrEditView = dialog;
                // Clears tracking first so the next call opens a fresh window. The list is
                // refreshed only if the view model implements ICloseWindows and reports
                // FlowCompleted.
                dialog.Unloaded += async (sender, args) =>
                {
                    _shownSingleInstanceCreateOrEditView = null;
                    if (!(dialog.DataContext is ICloseWindows viewModel))
                    {
                        return;
                    }

                    if (viewModel.FlowCompleted)
                    {
                        // RefreshListView reaches only a list window opened through this same
                        // service instance.
                        await RefreshListView();
                    }
                    
                };
                // Modal: this call returns only after the window has closed.
                dialog.ShowDialog();
            }
            else
            {
                // A minimized window is restored first, because focusing it alone would leave it
                // minimized.
                if (_shownSingleInstanceCreateOrEditView.WindowState == WindowState.Minimized)
                {
                    _shownSingleInstanceCreateOrEditView.WindowState = WindowState.Normal;
                }
                _shownSingleInstanceCreateOrEditView.Focus();
                _shownSingleInstanceCreateOrEditView.BringIntoView();
            }
        }

        /// <summary>
        /// Same single-instance handling as create-live, but Unloaded only clears the field, so
        /// finishing an edit does not refresh the list.
        /// </summary>
        public void ShowSingleInstanceEditLiveView(IEnumerable<IRestrictedMediaModel> selectedRestrictedMediaLiveModels)
        {
            if (_shownSingleInstanceCreateOrEditView == null)
            {
                var dialog = new RestrictedMediaCreateOrEditView(
                    w => new RestrictedMediaEditLiveViewModel(new UILauncherService(w), selectedRestrictedMediaLiveModels))
                {
                    Owner = _windowOwner
                };

                dialog.Loaded += (sender, args) => _shownSingleInstanceCreateOrEditView = dialog;
                dialog.Unloaded += (sender, args) => _shownSingleInstanceCreateOrEditView = null;
                dialog.ShowDialog();
            }
            else
            {
                if (_shownSingleInstanceCreateOrEditView.WindowState == WindowState.Minimized)
                {
                    _shownSingleInstanceCreateOrEditView.WindowState = WindowState.Normal;
                }
                _shownSingleInstanceCreateOrEditView.Focus();
                _shownSingleInstanceCreateOrEditView.BringIntoView();
            }
        }

        /// <summary>
        /// Same as create-live, with start and end taken from the selected time interval; a
        /// completed flow refreshes the list.
        /// </summary>
        public void ShowSingleInstanceCreateViewPlayback(
            TimeInterval selectedTimeInterval,
            IEnumerable<IDeviceModel> selectedCameras)
        {
            if (_shownSingleInstanceCreateOrEditView == null)
            {
                var dialog = new RestrictedMediaCreateOrEditView(
                    w => new RestrictedMediaCreatePlaybackViewModel(
                        new UILauncherService(w),
                        selectedCameras,
                        selectedTimeInterval.StartTime,
                        selectedTimeInterval.EndTime))
                {
                    Owner = _windowOwner
                };

                dialog.Loaded += (sender, args) => _shownSingleInstanceCreateOrEditView = dialog;
                dialog.Unloaded += async (sender, args) =>
                {
                    _shownSingleInstanceCreateOrEditView = null;
                    if (!(dialog.DataContext is ICloseWindows viewModel))
                    {
                        return;
                    }

                    if (viewModel.FlowCompleted)
                    {
                        await RefreshListView();
                    }

                };
                dialog.ShowDialog();
            }
            else
            {
                if (_shownSingleInstanceCreateOrEditView.WindowState == WindowState.Minimized)
                {
                    _shownSingleInstanceCreateOrEditView.WindowState = WindowState.Normal;
                }
                _shownSingleInstanceCreateOrEditView.Focus();
                _shownSingleInstanceCreateOrEditView.BringIntoView();
            }
        }

        /// <summary>
        /// Same single-instance handling as edit-live; no list refresh on close.
        /// </summary>
        public void ShowSingleInstanceEditPlaybackView(IRestrictedMediaModel selectedRestrictedMediaPlayback)
        {
            if (_shownSingleInstanceCreateOrEditView == null)
            {
                var dialog = new RestrictedMediaCreateOrEditView(
                    w => new RestrictedMediaEditPlaybackViewModel(new UILauncherService(w), selectedRestrictedMediaPlayback))
                {
                    Owner = _windowOwner
                };

                dialog.Loaded += (sender, args) => _shownSingleInstanceCreateOrEditView = dialog;
                dialog.Unloaded += (sender, args) => _shownSingleInstanceCreateOrEditView = null;
                dialog.ShowDialog();
            }
            else
            {
                if (_shownSingleInstanceCreateOrEditView.WindowState == WindowState.Minimized)
                {
                    _shownSingleInstanceCreateOrEditView.WindowState = WindowState.Normal;
                }
                _shownSingleInstanceCreateOrEditView.Focus();
                _shownSingleInstanceCreateOrEditView.BringIntoView();
            }
        }

        /// <summary>
        /// The exit-live window's start is the earliest StartTime of the selection, for example
        /// 09:00 from restrictions starting at 09:00 and 09:30. Its end is DateTime.UtcNow when the
        /// factory runs. Devices of all selected restrictions are joined with SelectMany, and
        /// duplicates are kept.
        /// </summary>
        public virtual void ShowCreateViewPlaybackExitLive(RestrictedMediaListViewModel viewModel, DateTime startTime, IEnumerable<IRestrictedMediaModel> selectedRestrictedMediaLive)
        {
            if (_shownSingleInstanceCreateOrEditView == null)
            {
                var dialog = new RestrictedMediaCreateOrEditView(
                    w => new RestrictedMediaExitLiveViewModel(
                        new UILauncherService(w),
                        selectedRestrictedMediaLive.SelectMany(f => f.Devices),
                        selectedRestrictedMediaLive.Select(f => f.StartTime).Min(),
                        DateTime.UtcNow))
                {
                    Owner = _windowOwner
                };
                
                var viewModelDataContext = (RestrictedMediaExitLiveViewModel)dialog.DataContext;
                dialog.Loaded += (sender, args) => _shownSingleInstanceCreateOrEditView = dialog;
                dialog.Unloaded += (sender, args) => _shownSingleInstanceCreateOrEditView = null;
                dialog.ShowDialog();
            }
            else
            {
                if (_shownSingleInstanceCreateOrEditView.WindowState == WindowState.Minimized)
                {
                    _shownSingleInstanceCreateOrEditView.WindowState = WindowState.Normal;
                }
                _shownSingleInstanceCreateOrEditView.Focus();
                _shownSingleInstanceCreateOrEditView.BringIntoView();
            }
        }

        /// <summary>
        /// The list window is shown with Show, which is non-modal and sets no owner. This method
        /// returns at once and the window stays open beside others, tracked for later refreshes.
        /// </summary>
        public void ShowSingleInstanceListView()
        {
            if (_shownSingleInstanceListView == null)
            {
                // As with the other windows, the list view model gets its own UILauncherService
                // around the list window.
                var dialog = new RestrictedMediaListView(w => new RestrictedMediaListViewModel(new UILauncherService(w)));

                dialog.Loaded += (sender, args) => _shownSingleInstanceListView = dialog;
                dialog.Unloaded += (sender, args) => _shownSingleInstanceListView = null;
                dialog.Show();
            }
            else
            {
                if (_shownSingleInstanceListView.WindowState == WindowState.Minimized)
                {
                    _shownSingleInstanceListView.WindowState = WindowState.Normal;
                }
                _shownSingleInstanceListView.Focus();
                _shownSingleInstanceListView.BringIntoView();
            }
        }

        /// <summary>
        /// Runs the list command with "refresh". It does nothing when no list window is tracked or
        /// its DataContext is not a RestrictedMediaListViewModel.
        /// </summary>
        private async Task RefreshListView()
        {
            if (_shownSingleInstanceListView != null)
            {
                if (_shownSingleInstanceListView.DataContext is RestrictedMediaListViewModel listView)
                {
                    await listView.RestrictedMediaListCommand.ExecuteAsync("refresh");
                }
            }
        }
    }
}

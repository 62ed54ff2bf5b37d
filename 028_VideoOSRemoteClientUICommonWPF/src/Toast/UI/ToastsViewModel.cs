/*
 * Keeps toast windows in step with a toast manager. Added toasts are shown up to five at once, and
 * the rest wait in a first-in queue. A removal closes the window, restacks the others and promotes
 * the oldest queued toast. An update swaps a fresh view model onto the same window. Toasts stack
 * upward from a bottom corner of the work area: the left one for right-to-left UI languages, the
 * right one otherwise. A one-second dispatcher timer ticks each shown toast's expiry, and hovering
 * any toast stops that timer until the mouse leaves.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    using Microsoft.Win32;

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows;
    using System.Windows.Threading;

    using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
    using VideoOS.RemoteClient.UI.Common.WPF.Toast.Data;
    using VideoOS.RemoteClient.UI.Common.WPF.Utils;
    using VideoOS.Utilities.Validation;

    public class ToastsViewModel
    {
        /// <summary>
        /// With five toasts shown, a sixth added toast goes to QueueOfToasts and appears only when
        /// a shown one closes.
        /// </summary>
        private const int MaxNumberOfToasts = 5;
        /// <summary>
        /// Pixel margins: the first toast sits 10 above the work area bottom and 20 from its right
        /// edge, or 10 from its left edge for right-to-left. Stacked toasts are 4 apart.
        /// </summary>
        private const double _marginRight = 20;
        private const double _marginLeft = 10;
        private const double _marginBottom = 10;
        private const double _marginInBetween = 4;
        private readonly IToastManager _toastManager;
        private readonly IMessageViewModelFactory _messageViewModelFactory;
        private readonly DispatcherTimer _expirationTimer;
        private bool? _isRightToLeft;
        /// <summary>
        /// Stacking order: index 0 is the bottom toast, and each later entry sits above the
        /// previous one.
        /// </summary>
        public List<IMessageViewModel> Toasts { get; set; } = new List<IMessageViewModel>();
        public List<IToast> QueueOfToasts { get; set; } = new List<IToast>();

        public ToastsViewModel(IToastManager toastManager, IMessageViewModelFactory messageViewModelFactory)
        {
            toastManager.NullCheck(nameof(toastManager));
            messageViewModelFactory.NullCheck(nameof(messageViewModelFactory));

            _toastManager = toastManager;
            _messageViewModelFactory = messageViewModelFactory;
            _toastManager.ToastAdded += _toastManager_ToastAdded;
            _toastManager.ToastRemoved += _toastManager_ToastRemoved;
            _toastManager.ToastUpdated += _toastManager_ToastUpdated;

            // Bound to the application's dispatcher, so ticks run on the UI thread that also uses
            // the windows and lists.
            _expirationTimer = new DispatcherTimer(DispatcherPriority.Background, Application.Current.Dispatcher) { Interval = TimeSpan.FromSeconds(1) };
            _expirationTimer.Tick += ExpirationTimerOnTick;
            _expirationTimer.Start();
        }

        /// <summary>
        /// Computed once from the first entry of the user's PreferredUILanguages registry value,
        /// then cached. A missing key, an empty list or an unknown culture name all give false.
        /// </summary>
        private bool IsRightToLeft
        {
            get
            {
                if (!_isRightToLeft.HasValue)
                {
                    RegistryKey userSettings = Registry.CurrentUser.OpenSubKey("Control Panel\\Desktop", false);

                    if (userSettings?.GetValue("PreferredUILanguages") is string[] langArray)
                    {
                        if (langArray.Length > 0)
                        {
                            try
                            {
                                var ci = new CultureInfo(langArray[0]);
                                _isRightToLeft = ci.TextInfo.IsRightToLeft;
                                return _isRightToLeft.Value;
                            }
                            catch (CultureNotFoundException)
                            {
                                /* fall through to set to false */
                            }
                        }

                    }

                    _isRightToLeft = false;
                }

                return _isRightToLeft.Value;
            }
        }

        private void _toastManager_ToastUpdated(object sender, EventArgs<IToast> e)
        {
            UpdateToast(e.Value);
        }

        private void _toastManager_ToastRemoved(object sender, EventArgs<IToast> e)
        {
            CloseToast(e.Value);
        }

        private void _toastManager_ToastAdded(object sender, EventArgs<IToast> e)
        {
            ShowToast(e.Value);
        }

        /// <summary>
        /// One shared timer serves every toast, so hovering any toast stops all countdowns, and
        /// leaving it restarts them.
        /// </summary>
        private void MessageViewModel_IsMouseOverChanged(object sender, EventArgs<bool> e)
        {
            if (e.Value)
            {
                SuspendExpiration();
            }
            else
            {
                ResumeExpiration();
            }
        }

        private void ShowToast(IToast toastData)
        {
            if (Toasts.Count < MaxNumberOfToasts)
            {
                var messageViewModel = _messageViewModelFactory.Create(toastData);
                if (messageViewModel != null)
                {
                    AddToastEvents(messageViewModel);
                    var newWindow = CreateToastWindow(messageViewModel);
                    messageViewModel.Window = newWindow;
                    // Read before RegisterToast, so it is the current top toast rather than the
                    // new one. It is null when no toast is shown, which makes the new toast the
                    // bottom one.
                    var previousMessage = Toasts.LastOrDefault();
                    RegisterToast(messageViewModel);
                    // Showing the window first lets it measure itself, so the ActualHeight hook
                    // sets ToastHeight before SetNextToastPosition uses it. The window was created
                    // at opacity 0 and becomes visible only once placed.
                    newWindow.Show();
                    SetNextToastPosition(previousMessage, messageViewModel);
                    newWindow.Opacity = 1;
                }
            }
            else
            {
                QueueOfToasts.Add(toastData);
            }
        }

        /// <summary>
        /// Only shown toasts are looked up, so a toast still waiting in the queue is left as it is.
        /// </summary>
        private void UpdateToast(IToast toastData)
        {
            var toastWindow = Toasts.Find(x => x.Id == toastData.Id);
            if (toastWindow != null)
            {
                RemoveToastEvents(toastWindow);
                var messageViewModel = _messageViewModelFactory.Create(toastData);
                var position = Toasts.IndexOf(toastWindow);
                messageViewModel.Window = toastWindow.Window;
                messageViewModel.ToastLeft = toastWindow.ToastLeft;
                messageViewModel.ToastTop = toastWindow.ToastTop;
                messageViewModel.ToastHeight = toastWindow.ToastHeight;
                // Closing the old view model drops its hooks on the shared window before the new
                // view model adds its own.
                toastWindow.Close();
                toastWindow = null;

                Toasts[position] = messageViewModel;
                messageViewModel.Window.DataContext = messageViewModel;
                AddToastEvents(messageViewModel);
                messageViewModel.Window.AnimateWindowUpdate();
                // Restacking is deferred to background priority so it runs after the updated
                // content is laid out and ToastHeight holds the new height.
                messageViewModel.Window.Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() => RemoveToastReorderWindows()));
            }
        }

        /// <summary>
        /// A shown toast is closed, unregistered and the stack restacked, and then the oldest
        /// queued toast fills the freed slot. A toast that was never shown is just dropped from the
        /// queue.
        /// </summary>
        private void CloseToast(IToast toastData)
        {
            var toastWindow = Toasts.Find(x => x.Id == toastData.Id);
            if (toastWindow != null)
            {
                toastWindow.Window.Close();
                RemoveToastEvents(toastWindow);
                RemoveToastReorderWindows(toastWindow);
                if (QueueOfToasts.Any())
                {
                    var nextToast = QueueOfToasts[0];
                    QueueOfToasts.RemoveAt(0);
                    ShowToast(nextToast);
                }
            }
            else
            {
                QueueOfToasts.Remove(toastData);
            }
        }

        private static IToastWindow CreateToastWindow(IMessageViewModel messageViewModel)
        {
            var window = new ToastWindow
            {
                DataContext = messageViewModel,
                Opacity = 0,
            };

            return window;
        }

        /// <summary>
        /// Example, left-to-right, with a work area 1920 wide and 1040 high and toasts 80 high: the
        /// first toast gets left 1920-20-300=1600 and top 1040-10-80=950. The next keeps left 1600
        /// and gets top 950-80-4=866.
        /// </summary>
        private void SetNextToastPosition(IMessageViewModel previousMessage, IMessageViewModel currentMessage)
        {
            double toastLeft;
            double toastTop;
            if (previousMessage == null)
            {
                double toastWidth = currentMessage.ToastWidth;
                double toastHeight = currentMessage.ToastHeight;

                toastLeft = IsRightToLeft
                    ? SystemParameters.WorkArea.Left + _marginLeft
                    : SystemParameters.WorkArea.Right - _marginRight - toastWidth;
                toastTop = SystemParameters.WorkArea.Bottom - _marginBottom - toastHeight;
            }
            else
            {
                toastLeft = previousMessage.ToastLeft;
                toastTop = previousMessage.ToastTop - currentMessage.ToastHeight - _marginInBetween;
            }

            currentMessage.ToastLeft = toastLeft;
            currentMessage.ToastTop = toastTop;
        }

        private void AddToastEvents(IMessageViewModel message)
        {
            message.IsMouseOverChanged += MessageViewModel_IsMouseOverChanged;
        }

        private void RemoveToastEvents(IMessageViewModel message)
        {
            message.IsMouseOverChanged -= MessageViewModel_IsMouseOverChanged;
        }

        private void RegisterToast(IMessageViewModel newMessage)
        {
            Toasts.Add(newMessage);
        }

        private void UnRegisterToast(IMessageViewModel oldMessage)
        {
            Toasts.Remove(oldMessage);
            oldMessage.Close();
        }

        /// <summary>
        /// With no argument it only restacks, as UpdateToast needs after a height change. The
        /// bottom toast is moved back to its anchor when first.ToastTop minus its height differs
        /// from the anchor line by more than 5 pixels. Each later toast is then placed above the
        /// one before it.
        /// </summary>
        private void RemoveToastReorderWindows([CanBeNull] IMessageViewModel removedMessageViewModel = null)
        {
            if (removedMessageViewModel != null)
            {
                UnRegisterToast(removedMessageViewModel);
            }

            if (Toasts.Count > 0)
            {
                double workAreaBottom = SystemParameters.WorkArea.Bottom - _marginBottom;
                var first = Toasts[0];
                var distanceToBottom = first.ToastTop - first.ToastHeight - workAreaBottom;
                if (Math.Abs(distanceToBottom) > 5)
                {
                    first.ToastTop = SystemParameters.WorkArea.Bottom - _marginBottom - first.ToastHeight;
                }

                if (Toasts.Count > 1)
                {
                    var previousMessage = first;
                    for (int i = 1; i < Toasts.Count; i++)
                    {
                        var currentMessage = Toasts[i];
                        SetNextToastPosition(previousMessage, currentMessage);
                        previousMessage = currentMessage;
                    }
                }
            }
        }

        /// <summary>
        /// Iterates a copy, so if a tick leads to a removal through ToastRemoved, the change to
        /// Toasts does not disturb the loop.
        /// </summary>
        private void ExpirationTimerOnTick(object sender, EventArgs e)
        {
            Toasts.ToList().ForEach(t => t.ToastData.ExpirationTimerTick());
        }

        private void SuspendExpiration()
        {
            _expirationTimer.Stop();
        }

        private void ResumeExpiration()
        {
            _expirationTimer.Start();
        }

        /// <summary>
        /// The manager events are unsubscribed before DismissAllToasts, so any removal it raises
        /// does not reach CloseToast. The remaining toasts are then unregistered and their windows
        /// closed here.
        /// </summary>
        public void Close()
        {
            _expirationTimer.Stop();
            QueueOfToasts.Clear();
            _toastManager.ToastAdded -= _toastManager_ToastAdded;
            _toastManager.ToastRemoved -= _toastManager_ToastRemoved;
            _toastManager.ToastUpdated -= _toastManager_ToastUpdated;
            _toastManager.DismissAllToasts();
            var toastList = Toasts.ToList();
            foreach (var toast in toastList)
            {
                UnRegisterToast(toast);
                // UnRegisterToast only drops the view model's hooks and list entry, so the window
                // is closed separately.
                toast.Window.Close();
            }
        }
    }
}

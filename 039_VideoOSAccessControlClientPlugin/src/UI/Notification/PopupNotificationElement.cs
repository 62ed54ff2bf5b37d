/*
 * Keeps an observable list of popup notification view models and a single PopupNotificationWindow
 * whose data context is this object. The first added notification creates and shows the window, a
 * list that becomes empty closes it, and closing the window clears the list. Notifications are
 * added through the application dispatcher and are ignored once the platform's logged-off
 * indication has arrived; that message also closes the window. Each view model removes itself from
 * the list when its Closed event fires, and Dispose unregisters the logged-off receiver.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Input;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.Platform;
using VideoOS.Platform.Data;

namespace VideoOS.AccessControl.ClientPlugin.UI.Notification
{
    public sealed class PopupNotificationElement : INotificationController, IDisposable
    {
        private PopupNotificationWindow _notificationWindow;
        private readonly ITimeZoneManager _timeZoneManager;
        private readonly object _appLoggedOffIndicationReceiver;
        /// <summary>
        /// Set once by the logged-off handler and never cleared, so every later AddNotification is
        /// dropped.
        /// </summary>
        private bool _loggedOff;

        public ObservableCollection<PopupNotificationViewModel> NotificationList { get; }

        public ICommand CloseOlderThanFiveCommand { get; }

        public PopupNotificationElement()
        {
            NotificationList = new ObservableCollection<PopupNotificationViewModel>();
            CloseOlderThanFiveCommand = new DelegateCommand(o => CloseOlderThanFive());
            _timeZoneManager = AccessControlServiceLocator.ResolveDependency<ITimeZoneManager>(true);
            NotificationList.CollectionChanged += NotificationList_CollectionChanged;

            // The receiver handle is kept so Dispose can unregister it.
            _appLoggedOffIndicationReceiver = EnvironmentManager.Instance.RegisterReceiver(
                ApplicationLoggedOffHandler,
                new MessageIdFilter(MessageId.System.ApplicationLoggedOffIndication));
        }

        private object ApplicationLoggedOffHandler(Message message, FQID destination, FQID sender)
        {
            _loggedOff = true;
            CloseWindow();
            return null;
        }

        public void AddNotification(INotification notificationObject)
        {
            // Both the logged-off check and the list change happen inside the dispatcher callback,
            // so window creation in the CollectionChanged handler happens there too.
            Application.Current.Dispatcher.BeginInvokeOrCall(() =>
            {
                if (!_loggedOff)
                {
                    PopupNotificationViewModel model = new PopupNotificationViewModel(_timeZoneManager, notificationObject);
                    // Closed comes from the model's close command or from the original
                    // notification closing. Removing the last model leads to CloseWindow through
                    // the CollectionChanged handler.
                    model.Closed += (s, e) =>
                    {
                        NotificationList.Remove(model);
                    };            
                    NotificationList.Add(model);
                }
            });
        }

        private void CloseWindow()
        {
            _notificationWindow?.Close();
        }

        #region Notification collection

        /// <summary>
        /// Add is handled first. The Count check then applies to every action, so removing the last
        /// model or clearing the list closes the window.
        /// </summary>
        private void NotificationList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                if (_notificationWindow == null)
                {
                    _notificationWindow = new PopupNotificationWindow();
                    _notificationWindow.DataContext = this;
                    _notificationWindow.Closing += NotificationWindow_Closing;
                    // The window is shown through a later dispatcher call, but the field is set at
                    // once, so adds that arrive in between reuse the same window instead of
                    // creating another.
                    Application.Current.Dispatcher.BeginInvoke(() =>
                    {
                        _notificationWindow.Show();
                    });
                }
                else if (_notificationWindow.WindowState == WindowState.Minimized)
                {
                    _notificationWindow.Flash();
                }
            }

            if (NotificationList.Count == 0)
            {
                CloseWindow();
            }
        }

        /// <summary>
        /// The handler is detached and the field nulled before the list is cleared. The Clear then
        /// reaches CloseWindow with no window and does not close again; the next Add creates a new
        /// window.
        /// </summary>
        private void NotificationWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            _notificationWindow.Closing -= NotificationWindow_Closing;
            _notificationWindow = null;
            if (NotificationList.Count > 0)
            {
                NotificationList.Clear();
            }
        }

        #endregion

        /// <summary>
        /// Walks backwards so RemoveAt does not shift entries not yet visited. Example: a model
        /// stamped 6 minutes before UtcNow is removed, and one stamped 4 minutes before is kept.
        /// Each removal raises CollectionChanged, so removing every model closes the window.
        /// </summary>
        private void CloseOlderThanFive()
        {
            DateTime now = DateTime.UtcNow;
            for (int i = NotificationList.Count - 1; i >= 0; i--)
            {
                if ((now - NotificationList[i].TimeStamp) > TimeSpan.FromMinutes(5))
                {
                    NotificationList.RemoveAt(i);
                }
            }
        }

        public void Dispose()
        {
            EnvironmentManager.Instance.UnRegisterReceiver(_appLoggedOffIndicationReceiver);
        }
    }
}

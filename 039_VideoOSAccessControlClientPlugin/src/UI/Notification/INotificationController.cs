namespace VideoOS.AccessControl.ClientPlugin.UI.Notification
{
    public interface INotificationController
    {
        /// <summary>
        /// Presents Notification object on client
        /// </summary>
        /// <param name="notificationObject">Formated notification with title, content and commands list</param>
        void AddNotification(INotification notificationObject);
    }
}

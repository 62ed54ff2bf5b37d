/*
 * Contract for a notification: timestamp, title, options command and arbitrary content, plus a
 * Closed event.
 */
using System;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.UI.Notification
{
    public interface INotification
    {
        DateTime TimeStamp { get; }
        string Title { get; }
        ICommand OptionsCommand { get; }

        object Content { get; }

        event EventHandler Closed;
    }
}

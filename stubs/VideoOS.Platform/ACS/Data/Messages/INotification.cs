// Stand-in for the host SDK: a notification the client shows in its notification area.
using System;
using System.Windows.Input;

namespace VideoOS.Platform.ACS.Data.Messages;

public interface INotification
{
    string Title { get; }

    object Content { get; }

    DateTime TimeStamp { get; }

    ICommand OptionsCommand { get; }

    event EventHandler Closed;
}

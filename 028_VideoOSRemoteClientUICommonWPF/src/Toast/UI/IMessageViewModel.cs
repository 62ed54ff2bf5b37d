using System;
using VideoOS.RemoteClient.UI.Common.WPF.Toast.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    /// <summary>
    /// The view model of one shown toast: its data, window and place on screen.
    /// </summary>
    public interface IMessageViewModel
    {
        event EventHandler<EventArgs<bool>> IsMouseOverChanged;

        Guid Id { get; }

        IToast ToastData { get; }

        double ToastHeight { get; set; }

        double ToastWidth { get; set; }

        double ToastTop { get; set; }

        double ToastLeft { get; set; }

        IToastWindow Window { get; set; }

        void Close();
    }
}

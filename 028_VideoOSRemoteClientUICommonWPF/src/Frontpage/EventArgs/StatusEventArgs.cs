/*
 * Status update data for the front page: the message type, the text, and whether to clear the
 * password. The login variant adds an optional progress value.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs
{
    public class StatusEventArgs : System.EventArgs
    {
        public StatusMessageType StatusMessageType { get; set; }
        public string Message { get; set; }
        public bool ClearPassword { get; set; }
    }

    public class LoginStatusEventArgs : StatusEventArgs
    {
        public double? Progress { get; set; }
    }
}

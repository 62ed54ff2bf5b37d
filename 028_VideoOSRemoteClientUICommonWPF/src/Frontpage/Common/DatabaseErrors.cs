/*
 * Holds one database error report, which counts as recoverable unless set otherwise.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    public class DatabaseErrors
    {
        public string Devices { get; set; }
        public string Message { get; set; }
        public bool IsRecoverable { get; set; } = true;
    }
}

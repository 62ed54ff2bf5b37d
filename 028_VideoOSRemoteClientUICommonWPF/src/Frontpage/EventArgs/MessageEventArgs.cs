/*
 * Event data wrapping one DatabaseErrors report, fixed at construction because its setter is
 * private.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs
{
    internal class MessageEventArgs : System.EventArgs
    {
        public DatabaseErrors DatabaseErrors { get; private set; }

        internal MessageEventArgs(DatabaseErrors databaseErrors)
        {
            DatabaseErrors = databaseErrors;
        }
    }
}

using System;
using System.Windows;

namespace VideoOS.RemoteClient.Common
{
    /// <summary>
    /// A request for the help topic with the given id, from the given window, in the given language folder.
    /// </summary>
    public class HelpRequestedEventArgs : EventArgs
    {
        public HelpRequestedEventArgs(int helpId, Window owner, string langDir)
        {
            HelpId = helpId;
            Owner = owner;
            LangDir = langDir;
        }

        public int HelpId { get; private set; }

        public Window Owner { get; private set; }

        public string LangDir { get; private set; }
    }
}

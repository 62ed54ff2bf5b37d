/*
 * Carries an update category with a refresh event; the category is set once in the constructor and
 * cannot be changed from outside.
 */
using System;
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls.OkCancelControl;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public class RefreshEventArgs : EventArgs
    {
        public UpdateCategory Category { get; private set; }

        public RefreshEventArgs(UpdateCategory category)
        {
            Category = category;
        }
    }
}

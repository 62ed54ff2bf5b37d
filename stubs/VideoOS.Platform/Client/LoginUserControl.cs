// Stand-in for the host SDK: the control a login plug-in shows in the client's login flow.
using System;
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

public class LoginUserControl : UserControl
{
    public event EventHandler Completed;

    /// <summary>Called by the login flow when the control is shown.</summary>
    public virtual void Init()
    {
    }

    /// <summary>Tells the login flow that this control is done.</summary>
    public void SignalCompleted()
    {
        Completed?.Invoke(this, EventArgs.Empty);
    }
}

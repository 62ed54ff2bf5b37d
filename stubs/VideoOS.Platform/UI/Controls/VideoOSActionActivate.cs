// Stand-in for the host SDK: an entry of a menu or a row action that is activated by a click.
using System;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSActionActivate : VideoOSActionBase
{
    public event EventHandler Activated;

    public VideoOSIconSourceBase IconSource { get; set; }

    public bool IsEnabled { get; set; } = true;

    public string ToolTip { get; set; }

    public string AutomationId { get; set; }

    /// <summary>Called by the control that shows the entry when it is clicked.</summary>
    public void Activate()
    {
        if (IsEnabled)
        {
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }
}

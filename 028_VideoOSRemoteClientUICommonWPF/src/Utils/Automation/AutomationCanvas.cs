/*
 * Canvas that creates a FrameworkElementAutomationPeer for itself, so the panel appears as an
 * element to UI Automation clients.
 */
using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Automation
{
    public class AutomationCanvas : Canvas
    {
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new FrameworkElementAutomationPeer(this);
        }
    }
}

// Stand-in for the client host program: the controller that applies the client's theme to controls.
using System.Windows;

namespace VideoOS.RemoteClient.Application.Controllers.ControllerManager
{
    public class ThemeController
    {
        /// <summary>The stand-in host has one look only: a control keeps its own resources.</summary>
        public void AddWpfControl(FrameworkElement control, bool followThemeChanges)
        {
        }
    }
}

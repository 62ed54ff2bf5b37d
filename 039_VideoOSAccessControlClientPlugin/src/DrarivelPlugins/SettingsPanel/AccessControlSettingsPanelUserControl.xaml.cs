/*
 * Code-behind for the settings panel view; it only loads its XAML, and the plugin that creates it
 * supplies the data context.
 */
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel
{
    public partial class AccessControlSettingsPanelUserControl : UserControl
    {
        public AccessControlSettingsPanelUserControl()
        {
            InitializeComponent();
        }
    }
}

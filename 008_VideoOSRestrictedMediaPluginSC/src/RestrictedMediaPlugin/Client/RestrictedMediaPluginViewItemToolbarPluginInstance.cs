/*
 * Per-view-item toolbar button that stores the view item and window it is attached to, sets a
 * fixed title and tooltip, and shows a simple message box when pressed.
 */
using System.Windows;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace RestrictedMediaPlugin.Client
{
    internal class RestrictedMediaPluginViewItemToolbarPluginInstance : ViewItemToolbarPluginInstance
    {
        private Item _viewItemInstance;
        private Item _window;

        public override void Init(Item viewItemInstance, Item window)
        {
            _viewItemInstance = viewItemInstance;
            _window = window;
            Title = "Enter/End Live";
            Tooltip = "Enter/End Live tooltip";
        }

        public override void Activate()
        {
            MessageBox.Show("You pressed enter live");
        }

        public override void Close()
        {
        }
    }
}

/*
 * A row button for opening a folder: after the base class wires the command and row parameter, it
 * gives the inner ControlButton an OpenFolder icon and an "Open folder" tooltip.
 */
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    class VideoOSDataGridRowButtonFolder : VideoOSDataGridRowButtonBase
    {
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // ControlButton must be a VideoOSButtonTransparentBase here, or the cast gives null
            // and setting IconSource throws.
            var button = Template.FindName("ControlButton", this) as VideoOSButtonTransparentBase;
            button.IconSource = new VideoOSIconBuiltInSource
            {
                Icon = VideoOSIconBuiltInSource.Icons.OpenFolder,
                Appearance = VideoOSIconBuiltInSource.Appearances.Normal
            };
            button.ToolTip = "Open folder";
        }
    }
}

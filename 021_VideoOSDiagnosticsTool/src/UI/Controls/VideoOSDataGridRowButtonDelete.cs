/*
 * A row button for deleting: after the base class wires the command and row parameter, it gives
 * the inner ControlButton a Delete icon and a "Delete" tooltip.
 */
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    class VideoOSDataGridRowButtonDelete : VideoOSDataGridRowButtonBase
    {
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // ControlButton must be a VideoOSButtonTransparentBase here, or the cast gives null
            // and setting IconSource throws.
            var button = Template.FindName("ControlButton", this) as VideoOSButtonTransparentBase;
            button.IconSource = new VideoOSIconBuiltInSource
            {
                Icon = VideoOSIconBuiltInSource.Icons.Delete,
                Appearance = VideoOSIconBuiltInSource.Appearances.Normal
            };
            button.ToolTip = "Delete";
        }
    }
}

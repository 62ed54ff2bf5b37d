/*
 * A row button for copying: after the base class wires the command and row parameter, it gives the
 * inner ControlButton a Duplicate icon and a "Copy" tooltip.
 */
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    class VideoOSDataGridRowButtonCopy : VideoOSDataGridRowButtonBase
    {
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // ControlButton must be a VideoOSButtonTransparentBase here, or the cast gives null
            // and setting IconSource throws.
            var button = Template.FindName("ControlButton", this) as VideoOSButtonTransparentBase;
            button.IconSource = new VideoOSIconBuiltInSource
            {
                Icon = VideoOSIconBuiltInSource.Icons.Duplicate,
                Appearance = VideoOSIconBuiltInSource.Appearances.Normal
            };
            button.ToolTip = "Copy";
        }
    }
}

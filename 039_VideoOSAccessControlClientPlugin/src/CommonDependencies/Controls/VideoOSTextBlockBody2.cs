/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockBody2.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockBody2 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockBody2()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockBody2),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockBody2)));
        }
    }
}

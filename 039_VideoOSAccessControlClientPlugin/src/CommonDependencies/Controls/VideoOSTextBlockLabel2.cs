/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockLabel2.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockLabel2 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockLabel2()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockLabel2),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockLabel2)));
        }
    }
}

/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockButton2.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockButton2 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockButton2()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockButton2),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockButton2)));
        }
    }
}

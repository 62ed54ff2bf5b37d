/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockButton1.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockButton1 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockButton1()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockButton1),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockButton1)));
        }
    }
}

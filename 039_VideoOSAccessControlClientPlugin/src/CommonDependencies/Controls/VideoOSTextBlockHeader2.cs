/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockHeader2.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockHeader2 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockHeader2()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockHeader2),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockHeader2)));
        }
    }
}

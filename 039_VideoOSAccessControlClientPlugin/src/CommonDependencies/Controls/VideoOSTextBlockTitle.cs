/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockTitle.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockTitle : TooltipSupportTextBlock
    {
        static VideoOSTextBlockTitle()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockTitle),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockTitle)));
        }
    }
}

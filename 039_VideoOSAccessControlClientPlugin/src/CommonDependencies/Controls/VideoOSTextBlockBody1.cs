/*
 * Inherits IsTextConstrained unchanged and adds only a static constructor that keys the default
 * style to VideoOSTextBlockBody1.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSTextBlockBody1 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockBody1()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockBody1),
                new FrameworkPropertyMetadata(typeof(VideoOSTextBlockBody1)));
        }
    }
}

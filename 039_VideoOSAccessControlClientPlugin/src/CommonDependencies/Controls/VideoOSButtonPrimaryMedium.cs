/*
 * Inherits every brush and corner property from VideoOSButtonBase and only rekeys the default
 * style to VideoOSButtonPrimaryMedium in its static constructor.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonPrimaryMedium : VideoOSButtonBase
    {
        static VideoOSButtonPrimaryMedium()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonPrimaryMedium),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonPrimaryMedium)));
        }
    }
}

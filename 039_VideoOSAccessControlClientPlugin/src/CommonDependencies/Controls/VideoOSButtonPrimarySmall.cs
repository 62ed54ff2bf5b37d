/*
 * Inherits every brush and corner property from VideoOSButtonBase and only rekeys the default
 * style to VideoOSButtonPrimarySmall in its static constructor.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonPrimarySmall : VideoOSButtonBase
    {
        static VideoOSButtonPrimarySmall()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonPrimarySmall),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonPrimarySmall)));
        }
    }
}

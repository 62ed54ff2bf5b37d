/*
 * Inherits every brush and corner property from VideoOSButtonBase and only rekeys the default
 * style to VideoOSButtonSecondarySmall in its static constructor.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonSecondarySmall : VideoOSButtonBase
    {
        static VideoOSButtonSecondarySmall()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondarySmall),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondarySmall)));
        }
    }
}

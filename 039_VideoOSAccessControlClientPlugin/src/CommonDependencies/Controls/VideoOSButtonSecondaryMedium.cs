/*
 * Inherits every brush and corner property from VideoOSButtonBase and only rekeys the default
 * style to VideoOSButtonSecondaryMedium in its static constructor.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonSecondaryMedium : VideoOSButtonBase
    {
        static VideoOSButtonSecondaryMedium()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondaryMedium),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondaryMedium)));
        }
    }
}

/*
 * Inherits every brush and corner property from VideoOSButtonBase and only rekeys the default
 * style to VideoOSButtonTertiaryMedium in its static constructor.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonTertiaryMedium : VideoOSButtonBase
    {
        static VideoOSButtonTertiaryMedium()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTertiaryMedium),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonTertiaryMedium)));
        }
    }
}

/*
 * Inherits every brush and corner property from VideoOSButtonBase and only rekeys the default
 * style to VideoOSButtonTertiarySmall in its static constructor.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonTertiarySmall : VideoOSButtonBase
    {
        static VideoOSButtonTertiarySmall()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTertiarySmall),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonTertiarySmall)));
        }
    }
}

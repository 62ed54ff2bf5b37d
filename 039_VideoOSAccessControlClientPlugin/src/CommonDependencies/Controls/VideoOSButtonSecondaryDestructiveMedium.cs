/*
 * Adds nothing to VideoOSButtonBase except a static constructor that sets the default style key to
 * this type, so a style keyed by VideoOSButtonSecondaryDestructiveMedium applies.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonSecondaryDestructiveMedium : VideoOSButtonBase
    {
        static VideoOSButtonSecondaryDestructiveMedium()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondaryDestructiveMedium),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondaryDestructiveMedium)));
        }
    }
}

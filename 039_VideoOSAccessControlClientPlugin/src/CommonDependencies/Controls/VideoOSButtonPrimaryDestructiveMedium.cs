/*
 * Adds nothing to VideoOSButtonBase except a static constructor that sets the default style key to
 * this type, so a style keyed by VideoOSButtonPrimaryDestructiveMedium applies.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonPrimaryDestructiveMedium : VideoOSButtonBase
    {
        static VideoOSButtonPrimaryDestructiveMedium()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonPrimaryDestructiveMedium),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonPrimaryDestructiveMedium)));
        }
    }
}

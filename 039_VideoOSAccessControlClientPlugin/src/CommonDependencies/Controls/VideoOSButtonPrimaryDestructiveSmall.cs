/*
 * A button with no members of its own; its static constructor points the default style key at
 * VideoOSButtonPrimaryDestructiveSmall, so that type's theme style applies.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonPrimaryDestructiveSmall : VideoOSButtonBase
    {
        static VideoOSButtonPrimaryDestructiveSmall()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonPrimaryDestructiveSmall),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonPrimaryDestructiveSmall)));
        }
    }
}

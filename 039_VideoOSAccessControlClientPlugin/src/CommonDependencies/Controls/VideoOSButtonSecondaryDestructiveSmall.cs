/*
 * A button with no members of its own; its static constructor points the default style key at
 * VideoOSButtonSecondaryDestructiveSmall, so that type's theme style applies.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonSecondaryDestructiveSmall : VideoOSButtonBase
    {
        static VideoOSButtonSecondaryDestructiveSmall()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondaryDestructiveSmall),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondaryDestructiveSmall)));
        }
    }
}

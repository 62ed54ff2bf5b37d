/*
 * A button with no members of its own; its static constructor points the default style key at
 * VideoOSButtonTextDestructiveSmall, so that type's theme style applies.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSButtonTextDestructiveSmall : VideoOSButtonBase
    {
        static VideoOSButtonTextDestructiveSmall()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTextDestructiveSmall),
                new FrameworkPropertyMetadata(typeof(VideoOSButtonTextDestructiveSmall)));
        }
    }
}

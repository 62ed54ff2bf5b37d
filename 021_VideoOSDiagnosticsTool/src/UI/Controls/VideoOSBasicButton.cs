/*
 * A concrete button that adds nothing to the VideoOSButtonBase it derives from.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSBasicButton : VideoOSButtonBase
    {

    }
}

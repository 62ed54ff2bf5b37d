/*
 * An abstract WPF Button with no members of its own, used as the common base of the styled buttons
 * here.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public abstract class VideoOSButtonBase : Button
    {

    }
}

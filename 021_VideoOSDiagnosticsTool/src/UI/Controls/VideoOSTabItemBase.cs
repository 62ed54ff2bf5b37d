/*
 * Empty TabItem subclass that serves as the common base of the tab item types.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSTabItemBase : TabItem
    {
    }
}

/*
 * Abstract ToggleButton base with a protected constructor and no added behavior.
 */
using System.Windows.Controls.Primitives;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public abstract class VideoOSToggleButtonBase : ToggleButton
    {
        protected VideoOSToggleButtonBase()
        {
        }
    }
}

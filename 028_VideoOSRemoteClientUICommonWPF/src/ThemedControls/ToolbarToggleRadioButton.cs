/*
 * RadioButton subclass with no members or behaviour beyond its base.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.ThemedControls
{
    public class ToolbarToggleRadioButton : RadioButton
    {
        public ToolbarToggleRadioButton()
        {
        }
    }
}

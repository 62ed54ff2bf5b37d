/*
 * Event data for a mouse button going down or up. It records which MouseButton it was, set once in
 * the constructor.
 */
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input
{
    public class MouseInputMouseDownUpEventArgs : InputEventArgs
    {
        public MouseButton Button { get; }

        public MouseInputMouseDownUpEventArgs(MouseButton button)
        {
            Button = button;
        }
    }
}

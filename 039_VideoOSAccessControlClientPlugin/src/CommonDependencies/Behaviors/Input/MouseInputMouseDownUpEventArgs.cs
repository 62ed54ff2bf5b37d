using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input
{
    /// <inheritdoc />
    /// <summary>
    /// Event arguments for mouse down and mouse up event.
    /// </summary>
    public class MouseInputMouseDownUpEventArgs : InputEventArgs
    {
        /// <summary>
        /// Gets mouse button changed.
        /// </summary>
        public MouseButton Button { get; }

        /// <summary>
        /// Initializes new instance of <see cref="MouseInputMouseDownUpEventArgs" /> class.
        /// </summary>
        /// <param name="button">Mouse button changed.</param>
        public MouseInputMouseDownUpEventArgs(MouseButton button)
        {
            // Records only the button whose state changed, not the state of the other buttons.
            Button = button;
        }
    }
}

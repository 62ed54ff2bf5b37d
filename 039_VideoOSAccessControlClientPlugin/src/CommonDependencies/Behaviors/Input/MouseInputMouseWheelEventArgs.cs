namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input
{
    /// <inheritdoc />
    /// <summary>
    /// Event arguments for mouse wheel event.
    /// </summary>
    public class MouseInputMouseWheelEventArgs : InputEventArgs
    {
        /// <summary>
        /// Gets wheel delta.
        /// </summary>
        public int Delta { get; }
        
        /// <summary>
        /// Initializes new instance of <see cref="MouseInputMouseWheelEventArgs" /> class.
        /// </summary>
        /// <param name="delta">Wheel delta.</param>
        public MouseInputMouseWheelEventArgs(int delta)
        {
            // Stored as given: the sign gives the direction and the size is the raiser's own
            // scale.
            Delta = delta;
        }
    }
}

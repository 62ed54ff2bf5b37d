using System;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input
{
    /// <inheritdoc />
    /// <summary>
    /// Input base event arguments.
    /// </summary>
    public class InputEventArgs : EventArgs
    {
        /// <summary>
        /// Gets empty instance.
        /// </summary>
        public static InputEventArgs Empty { get; } = new InputEventArgs();

        /// <summary>
        /// Gets or sets value indicating whether input is handled.
        /// </summary>
        public bool Handled { get; set; }
    }
}

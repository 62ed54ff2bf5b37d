/*
 * Base event data for mouse input that adds a settable Handled flag; Empty is a single shared
 * instance, so its flag is shared too.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input
{
    public class InputEventArgs : EventArgs
    {
        public bool Handled { get; set; }

        public InputEventArgs()
        {
        }

        public new static InputEventArgs Empty { get; } = new InputEventArgs();
    }
}

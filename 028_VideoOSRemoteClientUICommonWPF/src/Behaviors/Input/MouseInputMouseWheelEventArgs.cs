/*
 * Event data for a mouse wheel turn, carrying the wheel delta as an int set at construction.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input
{
    public class MouseInputMouseWheelEventArgs : InputEventArgs
    {
        public int Delta { get; }

        public MouseInputMouseWheelEventArgs(int delta)
        {
            Delta = delta;
        }
    }
}

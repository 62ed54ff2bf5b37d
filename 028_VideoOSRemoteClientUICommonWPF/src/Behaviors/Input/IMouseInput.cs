/*
 * Mouse gestures are exposed as events: raw button down and up, single and double clicks, right
 * clicks, long presses, drags, wheel turns, and the context menu opening and closing. Each event
 * passes an InputEventArgs or a subclass of it, which carries a Handled flag that subscribers can
 * set.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input
{
    public interface IMouseInput
    {
        event EventHandler<MouseInputMouseDownUpEventArgs> MouseDown;
        event EventHandler<MouseInputMouseDownUpEventArgs> MouseUp;
        event EventHandler<InputEventArgs> BeforeContextMenuShown;
        event EventHandler<InputEventArgs> AfterContextMenuClosed;
        event EventHandler<InputEventArgs> LongPressStarted;
        event EventHandler<InputEventArgs> LongPressStopped;
        event EventHandler<InputEventArgs> MouseLeftButtonClicked;
        event EventHandler<InputEventArgs> MouseLeftButtonDoubleClicked;
        event EventHandler<InputEventArgs> MouseRightButtonClicked;
        event EventHandler<InputEventArgs> DraggingStarted;
        /// <summary>
        /// Only the drag step carries positions; DraggingStarted and DraggingStopped pass plain
        /// InputEventArgs.
        /// </summary>
        event EventHandler<MouseInputDraggingEventArgs> Dragging;
        event EventHandler<InputEventArgs> DraggingStopped;
        event EventHandler<MouseInputMouseWheelEventArgs> MouseWheel;
    }
}

/*
 * Declares the mouse events an input source offers: button press and release with the changed
 * button, left clicks, double clicks and right clicks, long press start and stop, context menu
 * shown and closed, a drag of start, moves and stop, and wheel turns with a delta.
 */
using System;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input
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
        /// Each move reports where the drag began, the current cursor offset and the parent
        /// container element.
        /// </summary>
        event EventHandler<MouseInputDraggingEventArgs> Dragging;
        event EventHandler<InputEventArgs> DraggingStopped;
        event EventHandler<MouseInputMouseWheelEventArgs> MouseWheel;
    }
}

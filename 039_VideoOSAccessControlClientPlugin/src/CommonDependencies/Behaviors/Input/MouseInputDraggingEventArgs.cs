using System.Windows;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input
{
    /// <inheritdoc />
    /// <summary>
    /// Event arguments for dragging event.
    /// </summary>
    public class MouseInputDraggingEventArgs : InputEventArgs
    {
        /// <summary>
        /// Gets original point of dragging.
        /// </summary>
        public Point OriginalOffsetPoint { get; }
        
        /// <summary>
        /// Gets current cursor position offset.
        /// </summary>
        public Point Point { get; }

        /// <summary>
        /// Gets parent container element.
        /// </summary>
        public FrameworkElement ParentContainer { get; }
        
        /// <summary>
        /// Initializes new instance of <see cref="MouseInputDraggingEventArgs" /> class.
        /// </summary>
        /// <param name="originalOffsetPoint">Original point of dragging.</param>
        /// <param name="point">Current cursor position offset.</param>
        /// <param name="parentContainer">Parent container element</param>
        public MouseInputDraggingEventArgs(Point originalOffsetPoint, Point point, FrameworkElement parentContainer)
        {
            // Fixed for the whole drag, so the distance moved is Point minus this; for example
            // (10,10) to (25,40) is a shift of (15,30).
            OriginalOffsetPoint = originalOffsetPoint;
            Point = point;
            // Gives the element that both points are measured against; the constructor does not
            // check it for null.
            ParentContainer = parentContainer;
        }
    }
}

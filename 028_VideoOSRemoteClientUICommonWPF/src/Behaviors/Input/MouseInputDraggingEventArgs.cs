/*
 * Event data for one drag step. It holds the original offset point, the current point and the
 * parent FrameworkElement, all set in the constructor and read-only afterwards.
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input
{
    public class MouseInputDraggingEventArgs : InputEventArgs
    {
        public Point OriginalOffsetPoint { get; }

        public Point Point { get; }

        public FrameworkElement ParentContainer { get; }

        public MouseInputDraggingEventArgs(Point originalOffsetPoint, Point point, FrameworkElement parentContainer)
        {
            OriginalOffsetPoint = originalOffsetPoint;
            Point = point;
            ParentContainer = parentContainer;
        }
    }
}

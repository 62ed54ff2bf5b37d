/*
 * Two geometric checks on WPF elements: whether an element lies wholly inside an ancestor's
 * bounds, and whether the mouse is over an element that can take hits.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class FrameworkElementExtensions
{
    public static bool IsCompletelyVisibleWithin(this FrameworkElement element, FrameworkElement container)
    {
        if (container == null || !container.IsAncestorOf(element))
        {
            return false;
        }

        // Maps the element's own box into the container's coordinates, so transforms and offsets
        // between the two count. Containment is then tested against the container's full size.
        Rect rectangle = element.TransformToAncestor(container).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight));
        Rect controlRectangle = new Rect(0, 0, container.ActualWidth, container.ActualHeight);
        return controlRectangle.Contains(rectangle);
    }

    public static bool IsMouseOverVisiblePart(this FrameworkElement element)
    {
        if (element.Visibility != Visibility.Visible || element.IsHitTestVisible == false)
        {
            return false;
        }

        // A null background or fill makes WPF skip hit testing, so such panels, shapes and
        // controls count as not under the mouse. Other element kinds go straight to the bounds
        // test.
        if (element is Panel panel && panel.Background == null)
        {
            return false;
        }

        if (element is Shape shape && shape.Fill == null)
        {
            return false;
        }

        if (element is Control control && control.Background == null)
        {
            return false;
        }

        Point point = Mouse.GetPosition(element);
        // Bounds are half-open: on an element 100 wide, X of 0 counts and X of 100 does not.
        return point.X >= 0 && point.X < element.ActualWidth &&
               point.Y >= 0 && point.Y < element.ActualHeight;
    }
}

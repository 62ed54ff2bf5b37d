// Test-only stand-in for WPF's System.Windows.Controls.Canvas: the base of a view's named element, so that a class
// holding the view loads under Mono. No window opens under Mono.
namespace System.Windows.Controls
{
    public class Canvas : FrameworkElement
    {
    }
}

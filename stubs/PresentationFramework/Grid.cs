// Test-only stand-in for WPF's System.Windows.Controls.Grid: the type of a view's named element field, so that a class
// holding the view loads under Mono. No window opens under Mono.
namespace System.Windows.Controls
{
    public class Grid : FrameworkElement
    {
    }
}

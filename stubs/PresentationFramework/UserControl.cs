// Stand-in for WPF's System.Windows.Controls.UserControl: the base of views that classes under test hold in fields,
// so that those classes load. No view is shown under Mono.
namespace System.Windows.Controls
{
    public class UserControl : FrameworkElement
    {
    }
}

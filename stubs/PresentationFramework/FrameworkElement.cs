// Stand-in for WPF's System.Windows.FrameworkElement: the element type that classes under test hold in fields,
// so that those classes load.
namespace System.Windows
{
    public class FrameworkElement
    {
        /// <summary>Test-only: the object a view binds to.</summary>
        public object DataContext { get; set; }
    }
}

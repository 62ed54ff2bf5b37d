// Test-only stand-in for WPF's System.Windows.Interop.WindowInteropHelper: the Win32 owner handle of a window, named by
// methods that set a Windows Forms owner, so that they compile to run under Mono. No window opens under Mono.
namespace System.Windows.Interop
{
    public sealed class WindowInteropHelper
    {
        public WindowInteropHelper(Window window)
        {
        }

        public IntPtr Owner { get; set; }
    }
}

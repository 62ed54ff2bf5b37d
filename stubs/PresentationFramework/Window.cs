// Stand-in for WPF's System.Windows.Window: the base of the windows that a program's entry class holds in
// fields, so that the class loads. No window opens under Mono.
namespace System.Windows
{
    public class Window
    {
    }
}

// Stand-in for WPF's System.Windows.StartupEventArgs: what an application's start handler is given.
namespace System.Windows
{
    public class StartupEventArgs : EventArgs
    {
    }
}

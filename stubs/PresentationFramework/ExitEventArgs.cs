// Stand-in for WPF's System.Windows.ExitEventArgs: what an application's exit handler is given; the exit code it sets
// is the process's.
namespace System.Windows
{
    public class ExitEventArgs : EventArgs
    {
        public int ApplicationExitCode { get; set; }
    }
}

// Stand-in for WPF's System.Windows.Input.CommandManager, for commands under test: there is no input system
// under Mono, so a requery request raises RequerySuggested at once.
namespace System.Windows.Input
{
    public static class CommandManager
    {
        public static event EventHandler RequerySuggested;

        public static void InvalidateRequerySuggested()
        {
            RequerySuggested?.Invoke(null, EventArgs.Empty);
        }
    }
}

// Stand-in for WPF's System.Windows.StartupEventHandler: the handler of an application's Startup event.
namespace System.Windows
{
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);
}

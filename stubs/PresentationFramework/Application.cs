// Stand-in for WPF's System.Windows.Application: the running application.
// Under Mono no WPF application runs, so Current stays null.
using System.Windows.Threading;

namespace System.Windows
{
    public class Application : DispatcherObject
    {
        public static Application Current { get; private set; }

        protected virtual void OnStartup(StartupEventArgs e)
        {
        }
    }
}

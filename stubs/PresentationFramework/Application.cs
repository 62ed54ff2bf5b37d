// Stand-in for WPF's System.Windows.Application: the running application.
// Under Mono no WPF application runs, so Current stays null.
using System.Windows.Threading;

namespace System.Windows
{
    public class Application : DispatcherObject
    {
        public static Application Current { get; private set; }

        public ResourceDictionary Resources { get; } = new ResourceDictionary();

        public event StartupEventHandler Startup;

        protected virtual void OnStartup(StartupEventArgs e)
        {
        }

        protected virtual void OnExit(ExitEventArgs e)
        {
        }

        /// <summary>A WPF application's message loop; there is none under Mono.</summary>
        public int Run()
        {
            throw new NotSupportedException("No WPF application runs under Mono.");
        }
    }
}

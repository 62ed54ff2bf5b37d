// Stand-in for WPF's System.Windows.Threading.DispatcherObject: an object bound to the dispatcher of the thread that made it.
namespace System.Windows.Threading
{
    public abstract class DispatcherObject
    {
        public Dispatcher Dispatcher { get; } = Dispatcher.CurrentDispatcher;
    }
}

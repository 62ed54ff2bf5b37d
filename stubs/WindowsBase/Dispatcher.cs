// Stand-in for WPF's System.Windows.Threading.Dispatcher. Without a message loop there is no other
// thread to hand work to, so Invoke runs the action on the calling thread.
namespace System.Windows.Threading
{
    public sealed class Dispatcher
    {
        [ThreadStatic]
        private static Dispatcher _current;

        public static Dispatcher CurrentDispatcher => _current ?? (_current = new Dispatcher());

        public void Invoke(Action callback)
        {
            callback();
        }
    }
}

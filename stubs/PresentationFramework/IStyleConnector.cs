// Test-only stand-in for WPF's System.Windows.Markup.IStyleConnector: an interface of views built from markup with
// styled event handlers, so that a class holding such a view loads under Mono. No markup is read under Mono.
namespace System.Windows.Markup
{
    public interface IStyleConnector
    {
        void Connect(int connectionId, object target);
    }
}

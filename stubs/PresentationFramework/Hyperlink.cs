// Test-only stand-in for WPF's System.Windows.Documents.Hyperlink: the type of a dialog's named element field, so that
// the dialog's class loads under Mono. No window opens under Mono.
namespace System.Windows.Documents
{
    public class Hyperlink
    {
    }
}

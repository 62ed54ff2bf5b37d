// Stand-in for WPF's System.Windows.Window: the base of the windows that a program's entry class holds in
// fields, so that the class loads. No window opens under Mono.
namespace System.Windows
{
    public class Window
    {
        /// <summary>What a dialog's ShowDialog returns; set by a command before it closes the dialog.</summary>
        public bool? DialogResult { get; set; }

        public void Close()
        {
        }

        /// <summary>Test-only: the window a dialog stays in front of.</summary>
        public Window Owner { get; set; }

        /// <summary>Test-only: no window opens under Mono, so the dialog answers at once with its DialogResult.</summary>
        public bool? ShowDialog() => DialogResult;
    }
}

using System.Windows.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    /// <summary>
    /// The window of one toast.
    /// </summary>
    public interface IToastWindow
    {
        object DataContext { get; set; }

        double Opacity { get; set; }

        bool IsMouseOver { get; }

        double ActualHeight { get; }

        /// <summary>
        /// Exposed so callers can run window work on its UI thread.
        /// </summary>
        Dispatcher Dispatcher { get; }

        void Show();

        void Close();

        void AnimateWindowUpdate();
    }
}

using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.Diagnostics.Tool.UI.Common
{
    /// <summary>
    /// Base class that raises property change notifications for bindings.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        // Event
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises this object's PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        public void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

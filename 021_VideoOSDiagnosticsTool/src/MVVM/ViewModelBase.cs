/*
 * Base for view models that raises PropertyChanged so bound views re-read a changed property.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When called from a property setter, CallerMemberName supplies the caller's name; with no
        /// subscribers the null-conditional call does nothing.
        /// </summary>
        public void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

/*
 * Holds the single enabled flag bound by the backward navigation control. It raises
 * PropertyChanged with the property name only when the value changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    // ReSharper disable once RedundantExtendsListEntry
    public class SecondaryNavigationBackwardControlModel : INotifyPropertyChanged
    {
        private bool _navigationControlsEnabled;

        public bool NavigationControlsEnabled
        {
            get { return _navigationControlsEnabled; }
            set
            {
                if (_navigationControlsEnabled != value)
                {
                    _navigationControlsEnabled = value;
                    FirePropChanged();
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies "NavigationControlsEnabled" when called from that setter.
        /// </summary>
        private void FirePropChanged([CallerMemberName] string? propName = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}

/*
 * Holds the enabled flag bound by the forward navigation control. PropertyChanged fires with the
 * property's name only when the value actually changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.ControlsAreaUpper.Controls
{
    // ReSharper disable once RedundantExtendsListEntry
    public class SecondaryNavigationForwardControlModel : INotifyPropertyChanged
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
        /// With CallerMemberName, calls from a setter report that setter's property name.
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

/*
 * Holds what a message box shows: its text, details text, button set and icon bitmap. A property
 * setter raises PropertyChanged only when the new value differs from the stored one. The
 * constructor writes the fields directly, so building an instance raises no events.
 */
using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MessageBox
{
    internal class WpfMessageBoxData : INotifyPropertyChanged
    {
        private string _text;
        private string _detailsText;
        private WpfMessageBoxButton _controlButtons;
        private BitmapSource _attentionImageSource;

        public string Text
        {
            get { return _text; }

            set
            {
                // Strings are compared by value, so assigning an equal string raises nothing.
                if (_text != value)
                {
                    _text = value;
                    NotifyPropertyChanged("Text");
                }
            }
        }
        
        public string DetailsText
        {
            get { return _detailsText; }

            set
            {
                if (_detailsText != value)
                {
                    _detailsText = value;
                    NotifyPropertyChanged("DetailsText");
                }
            }
        }

        public WpfMessageBoxButton ControlButtons
        {
            get { return _controlButtons; }

            set
            {
                if (_controlButtons != value)
                {
                    _controlButtons = value;
                    NotifyPropertyChanged("ControlButtons");
                }
            }
        }

        public BitmapSource AttentionImageSource
        {
            get { return _attentionImageSource; }

            set
            {
                // BitmapSource has no == overload, so this compares references. A different bitmap
                // with the same pixels still counts as a change.
                if (_attentionImageSource != value)
                {
                    _attentionImageSource = value;
                    NotifyPropertyChanged("AttentionImageSource");
                }
            }
        }

        /// <summary>
        /// Fills the backing fields without notifying, because no handler can be attached before
        /// the object exists.
        /// </summary>
        public WpfMessageBoxData(string text, string detailsText,
            WpfMessageBoxButton button, BitmapSource imageSource)
        {
            _text = text;
            _detailsText = detailsText;
            _controlButtons = button;
            _attentionImageSource = imageSource;
        }

        #region NotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached. The property name passed must match the
        /// property exactly, or listeners will not update.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion NotifyPropertyChanged Members
    }

}

using System.ComponentModel;
using System.Windows.Media.Imaging;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Note, for allowing data binding/ updates it implement INotifyPropertyChanged.
    /// </summary>
    internal class WpfMessageBoxData : INotifyPropertyChanged
    {
        public WpfMessageBoxData(string text, string detailsText, WpfMessageBoxButton button, BitmapSource imageSource)
        {
            _text = text;
            _detailsText = detailsText;
            _controlButtons = button;
            _attentionImageSource = imageSource;
        }

        private string _text;
        /// <summary>
        /// Gets the main/basic short information displayed for the message box.
        /// </summary>
        public string Text
        {
            get => _text;
            set
            {
                // Ordinal string comparison, so changing only the case still counts as a change
                // and raises the notification.
                if (_text != value)
                {
                    _text = value;
                    NotifyPropertyChanged("Text");
                }
            }
        }

        private string _detailsText;
        /// <summary>
        /// Gets the additonal/detailed longer information displayed for the message box.
        /// </summary>
        public string DetailsText
        {
            get => _detailsText;
            set
            {
                if (_detailsText != value)
                {
                    _detailsText = value;
                    NotifyPropertyChanged("DetailsText");
                }
            }
        }

        private WpfMessageBoxButton _controlButtons;
        /// <summary>
        /// Gets the buttons displayed for the message box.
        /// </summary>
        public WpfMessageBoxButton ControlButtons
        {
            get => _controlButtons;
            set
            {
                if (_controlButtons != value)
                {
                    _controlButtons = value;
                    NotifyPropertyChanged("ControlButtons");
                }
            }
        }

        private BitmapSource _attentionImageSource;
        /// <summary>
        /// Gets the image displayed for the message box.
        /// </summary>
        public BitmapSource AttentionImageSource
        {
            get => _attentionImageSource;
            set
            {
                // Reference comparison, so an equal-looking but distinct bitmap still raises the
                // notification.
                if (_attentionImageSource != value)
                {
                    _attentionImageSource = value;
                    NotifyPropertyChanged("AttentionImageSource");
                }
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

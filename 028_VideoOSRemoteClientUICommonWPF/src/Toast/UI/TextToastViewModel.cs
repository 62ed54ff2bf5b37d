/*
 * View model for a text toast. The constructor copies the icon, primary, secondary and count text
 * from the TextToast, and the setters raise change notifications for the bound window.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    using VideoOS.Platform.UI.Controls;
    using VideoOS.RemoteClient.UI.Common.WPF.Toast.Data;

    public class TextToastViewModel : MessageViewModel
    {
        private VideoOSIconSourceBase _iconSource;
        private string _primaryText;
        private string _secondaryText;
        private string _countText;

        public VideoOSIconSourceBase IconSource
        {
            get => _iconSource;
            set => SetProperty(ref _iconSource, value);
        }
        public string PrimaryText
        {
            get => _primaryText;
            set => SetProperty(ref _primaryText, value);
        }
        public string SecondaryText
        {
            get => _secondaryText;
            set => SetProperty(ref _secondaryText, value);
        }
        public string CountText
        {
            get => _countText;
            set => SetProperty(ref _countText, value);
        }

        /// <summary>
        /// The fields are written directly rather than through the setters, so no change
        /// notification fires during construction. Later edits to the TextToast are not read here;
        /// UpdateToast builds a new view model instead.
        /// </summary>
        public TextToastViewModel(TextToast toastData) : base(toastData)
        {
            _iconSource = toastData.IconSource;
            _primaryText = toastData.PrimaryText;
            _secondaryText = toastData.SecondaryText;
            _countText = toastData.CountText;
        }
    }
}

/*
 * Maps toast data to its view model: a TextToast gets a TextToastViewModel, and any other kind
 * yields null, which ShowToast treats as nothing to show.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    using VideoOS.RemoteClient.UI.Common.WPF.Toast.Data;

    public class MessageViewModelFactory : IMessageViewModelFactory
    {
        public IMessageViewModel Create(IToast toastData)
        {
            switch (toastData)
            {
                case TextToast textToastData:
                    return new TextToastViewModel(textToastData);
                default:
                    return null;
            }
        }
    }
}

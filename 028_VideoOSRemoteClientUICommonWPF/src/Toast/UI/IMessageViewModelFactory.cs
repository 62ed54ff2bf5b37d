using VideoOS.RemoteClient.UI.Common.WPF.Toast.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    /// <summary>
    /// Makes one view model for each toast to be shown.
    /// </summary>
    public interface IMessageViewModelFactory
    {
        IMessageViewModel Create(IToast toastData);
    }
}

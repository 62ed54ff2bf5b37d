/*
 * Exposes a command that hands its parameter to Process.Start, so a URL string opens with whatever
 * the shell associates with it. Any exception from the start is caught and reported to the user as
 * a closable notice message posted through the platform environment manager, instead of
 * propagating to the binding.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Input;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// Opens a hyper link using the users default browser.
    /// </summary>
    public class HyperlinkLauncherModel : ViewModelBase
    {
        public HyperlinkLauncherModel()
        {
            PropertyLinkCommand = new DelegateCommand(o =>
            {
                OpenPropertyLink(o);
            });
        }

        public ICommand PropertyLinkCommand { get; private set; }

        private void OpenPropertyLink(object url)
        {
            try
            {
                // A non-string parameter becomes null here, and the resulting start failure ends
                // in the catch block like any other.
                Process.Start(url as string);
            }
            catch (Exception ex)
            {
                ShowNotificationMessage(string.Format(CultureInfo.CurrentCulture, Resources.Strings.ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_FAILED_FORMAT, url, ex.Message));
            }
        }

        private void ShowNotificationMessage(string messageText)
        {
            var data = new SmartClientMessageData();

            // A fresh object gives each notice a distinct message id.
            data.MessageId = new object();
            data.MessageType = SmartClientMessageDataType.Notice;
            data.Priority = SmartClientMessageDataPriority.Normal;
            data.Message = messageText;
            data.IsClosable = true;

            var message = new Message("SmartClient.SmartClientMessageCommand");
            message.Data = data;

            Platform.EnvironmentManager.Instance.PostMessage(message);
        }
    }
}

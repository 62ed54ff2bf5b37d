/*
 * Loads one cardholder's details in the background as soon as the object is built with a non-empty
 * id, then copies the name, roles, picture and non-empty properties into bindable properties.
 * After the load finishes, a closable warning is posted to the Smart Client through the platform
 * message bus. That warning always carries the same fixed id, and its text is empty on success or
 * the load-failure string when the task faults. The events command hands the id and the name
 * loaded so far to the workspace view model for an event list search.
 */
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// View model for presenting details about a credential holder
    /// </summary>
    internal class CardholderDetailsViewModel : HyperlinkLauncherModel
    {
        /// <summary>
        /// Null or empty means no lookup is started, and ShowCredentialHolder is false.
        /// </summary>
        private readonly string _cardholderId;
        private readonly IWorkspaceViewModel _workspaceViewModel;
        private string _credentialHolderRoles;
        /// <summary>
        /// Starts as an empty string, so the events command passes "" as the name if it runs before
        /// loading completes.
        /// </summary>
        private string _credentialHolderName = "";
        private System.Windows.Media.ImageSource _image;
        /// <summary>
        /// Starts as an empty list so a bound view never sees null before the load finishes.
        /// </summary>
        private IList<Platform.Data.Property> _credentialHolderProperties = new List<Platform.Data.Property>();
        // Fixed GUID used to identify messages during search errors
        private static readonly Guid _cardholderErrorId = new Guid("A60F301B-7AE2-430A-AFEF-A17065F5C8DD");

        /// <summary>
        /// Only workspaceViewModel is checked. The lookup is started here but not awaited, so the
        /// constructor returns at once and the properties fill in later.
        /// </summary>
        public CardholderDetailsViewModel(string cardholderId, Guid acSystemId, IAccessControlManager accessControlManager, IWorkspaceViewModel workspaceViewModel)
        {
            if (workspaceViewModel == null) throw new ArgumentNullException(nameof(workspaceViewModel));
            _workspaceViewModel = workspaceViewModel;
            _cardholderId = cardholderId;

            if (!string.IsNullOrEmpty(_cardholderId))
            {
                accessControlManager.GetCredentialHolderAsync(acSystemId, _cardholderId).ContinueWith(t =>
                {
                    // On success the result may still be null, which
                    // SetAccessControlCredentialHolder ignores, yet a message with empty text is
                    // still posted.
                    if (!t.IsFaulted)
                    {
                        SetAccessControlCredentialHolder(t.Result);
                        HandleDisplayMessage(string.Empty);
                    }
                    else
                    {
                        HandleDisplayMessage(Resources.Strings.FAILED_LOADING_CARDHOLDER_DETAILS);
                    }
                });
            }
        }

        // Controls whether the details panel is shown in the view
        public bool ShowCredentialHolder
        {
            // Depends only on whether an id was given, not on whether the load succeeded.
            get { return !string.IsNullOrEmpty(_cardholderId); }
        }

        public string CredentialHolderName
        {
            get { return _credentialHolderName; }
            set { SetProperty(ref _credentialHolderName, value); }
        }

        public IList<Platform.Data.Property> CredentialHolderProperties
        {
            get { return _credentialHolderProperties; }
            set { SetProperty(ref _credentialHolderProperties, value); }
        }

        public string CredentialHolderRoles
        {
            get { return _credentialHolderRoles; }
            set { SetProperty(ref _credentialHolderRoles, value); }
        }

        public System.Windows.Media.ImageSource CredentialHolderPicture
        {
            get { return _image; }
            set { SetProperty(ref _image, value); }
        }

        /// <summary>
        /// Each read builds a new command. The name is read when the command runs, not when it is
        /// built.
        /// </summary>
        public ICommand ViewCardholderEventsCommand
        {
            get
            {
                return new RemoteClient.UI.Common.WPF.Utils.MvvmHelpers.DelegateCommand(
                    _ =>
                    {
                        _workspaceViewModel.SetEventListSearchCardholderId(_cardholderId, _credentialHolderName);
                    });
            }
        }

        /// <summary>
        /// A null holder leaves every property at its initial value.
        /// </summary>
        private void SetAccessControlCredentialHolder(AccessControlCredentialHolder accessControlCredentialHolder)
        {
            if (accessControlCredentialHolder != null)
            {
                // We need to convert the drawing image to a wpf bitmap since they expect an imagesource as data
                System.Drawing.Image image = accessControlCredentialHolder.GetPicture();
                // A copy of the picture is passed to the converter instead of the image held by
                // the credential holder.
                CredentialHolderPicture = BitmapConverter.ConvertImageToBitmapSource((System.Drawing.Image)image.Clone(), true);

                CredentialHolderName = accessControlCredentialHolder.Name;
                // For example, roles ["Staff", "Guard"] become "Staff, Guard".
                CredentialHolderRoles = string.Join(", ", accessControlCredentialHolder.CredentialHolderRoles);

                // Properties whose Value is null or empty are dropped. ToList builds a new list,
                // so SetProperty sees a new reference.
                CredentialHolderProperties = accessControlCredentialHolder.Properties.Where(p => !string.IsNullOrEmpty(p.Value)).ToList();
            }
        }

        // Sends a display message to the client.
        private void HandleDisplayMessage(string messageText)
        {
            // Every message from this class shares the same id, Warning type, normal priority and
            // closable flag. Only the text differs.
            SmartClientMessageData message = new SmartClientMessageData();
            message.MessageId = _cardholderErrorId;
            message.MessageType = SmartClientMessageDataType.Warning;
            message.Priority = SmartClientMessageDataPriority.Normal;
            message.Message = messageText;
            message.IsClosable = true;
            // The message is sent under the "SmartClient.SmartClientMessageCommand" name, with the
            // message data attached as Data.
            Platform.Messaging.Message drarivelMessage = new Platform.Messaging.Message("SmartClient.SmartClientMessageCommand") { Data = message };
            EnvironmentManager.Instance.PostMessage(drarivelMessage);
        }
    }
}

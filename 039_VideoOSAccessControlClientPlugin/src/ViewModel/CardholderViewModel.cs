using VideoOS.Platform.AccessControl.Internal;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using System;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// View model for cardholder.  Show details when selected.
    /// </summary>
    internal class CardholderViewModel : ViewModelBase
    {
        private readonly string _accessControlCredentialHolderId;
        private readonly string _name;
        private readonly string[] _credentialHolderRoles;
        /// <summary>
        /// Lazy, so that details are fetched only when a row is first shown as selected, not for
        /// every search result.
        /// </summary>
        private readonly Lazy<CardholderDetailsViewModel> _cardholderDetailsViewModel;

        public CardholderViewModel(string accessControlCredentialHolderId, string name, string[] credentialHolderRoles, Guid acSystemId, IAccessControlManager accessControlManager, IWorkspaceViewModel workspaceViewModel)
        {
            _accessControlCredentialHolderId = accessControlCredentialHolderId;
            _name = name;
            _credentialHolderRoles = credentialHolderRoles;
            AccessControlSystemId = acSystemId;
            IsShowMoreResultsLink = false;
            Parent = null;
            _cardholderDetailsViewModel = new Lazy<CardholderDetailsViewModel>(() => new CardholderDetailsViewModel(Id, acSystemId, accessControlManager, workspaceViewModel));
        }

        /// <summary>
        /// Alternative constructor for when this object is for use with the "Show more results" link.
        /// </summary>
        /// <param name="parent">Cardholders tab that owns this object</param>
        public CardholderViewModel(CardholdersTabViewModel parent)
        {
            IsShowMoreResultsLink = true;
            Parent = parent;
        }

        public string Name => _name;

        public string Id => _accessControlCredentialHolderId;

        /// <summary>
        /// Roles are joined into one display string, for example "Guard, Staff".
        /// </summary>
        public string Roles => string.Join(", ", _credentialHolderRoles);

        /// <summary>
        /// True if this object is for use with the "Show more results" link.
        /// </summary>
        public bool IsShowMoreResultsLink { get; }

        /// <summary>
        /// The cardholders tab that owns this object
        /// </summary>
        public CardholdersTabViewModel Parent { get; }

        /// <summary>
        /// Access control system id of the cardholder.
        /// </summary>
        public Guid AccessControlSystemId { get; }

        public CardholderDetailsViewModel CardholderDetailsViewModel => _cardholderDetailsViewModel.Value;
    }
}

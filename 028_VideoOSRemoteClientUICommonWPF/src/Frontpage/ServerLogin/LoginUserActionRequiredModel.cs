/*
 * Turns a login dialog type into the title, header, body and button texts the dialog shows, all
 * read from the localized Strings resources. The text properties have private setters, so setting
 * DialogType is the only way they change. The window creates the model with the type in an object
 * initializer and uses it as its data context.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    public class LoginUserActionRequiredModel
    {
        private LoginUserActionRequiredDialogType _dialogType;

        public LoginUserActionRequiredDialogType DialogType
        {
            get { return _dialogType; }
            set
            {
                // The type is stored first, then the branches below fill in the text properties
                // for it. A type that matches no branch leaves them as they were, which is null on
                // a new model.
                _dialogType = value;
                // This check stands apart from the else-if chain below. For
                // AllowUnsecureConnection the chain is still evaluated, but no branch matches that
                // type, so the values set here remain.
                if (_dialogType == LoginUserActionRequiredDialogType.AllowUnsecureConnection)
                {
                    TitleText = Strings.ServerNotReachableTitle;
                    HeaderText = Strings.AllowUnsecureHeader;
                    BodyText = Strings.AllowUnsecureBodyText;
                    OkButtonText = Strings.LoginUserActionRequiredButtonAllow;
                    // ShowRememberChoice is set only by the two allow-unsecure branches. The other
                    // types leave it at its default of false on a new model.
                    ShowRememberChoice = true;
                    OkButtonTAId = "AllowButton";
                }
                if (_dialogType == LoginUserActionRequiredDialogType.AllowUnsecureConnectionExplicitApplyToAllServersInfo)
                {
                    TitleText = Strings.ServerNotReachableTitle;
                    HeaderText = Strings.AllowUnsecureExplicitApplyToAllServersHeader;
                    BodyText = Strings.AllowUnsecureExplicitApplyToAllServersBodyText;
                    OkButtonText = Strings.LoginUserActionRequiredButtonAllow;
                    ShowRememberChoice = true;
                    OkButtonTAId = "AllowButton";
                }
                else if (_dialogType == LoginUserActionRequiredDialogType.ContinueToServer)
                {
                    // The continue and password-change types share the continue button text and
                    // the ContinueButton identifier. Only their title, header and body differ.
                    TitleText = Strings.ServerNotReachableTitle;
                    HeaderText = Strings.AllowUnsecureContinueHeader;
                    BodyText = Strings.AllowUnsecureContinueBodyText;
                    OkButtonText = Strings.LoginUserActionRequiredButtonContinue;
                    OkButtonTAId = "ContinueButton";
                }
                else if (_dialogType == LoginUserActionRequiredDialogType.PasswordChangeRequired)
                {
                    TitleText = Strings.PasswordChangeRequiredTitle;
                    HeaderText = Strings.PasswordChangeRequiredHeader;
                    BodyText = Strings.PasswordChangeRequiredBodyText;
                    OkButtonText = Strings.LoginUserActionRequiredButtonContinue;
                    OkButtonTAId = "ContinueButton";
                }
                else if (_dialogType == LoginUserActionRequiredDialogType.PasswordChangeRequiredForAuthorizingUser)
                {
                    // Reuses the general password-change body text. Only the header differs from
                    // the PasswordChangeRequired case.
                    TitleText = Strings.PasswordChangeRequiredTitle;
                    HeaderText = Strings.PasswordChangeRequiredForAuthorizingUserHeader;
                    BodyText = Strings.PasswordChangeRequiredBodyText;
                    OkButtonText = Strings.LoginUserActionRequiredButtonContinue;
                    OkButtonTAId = "ContinueButton";
                }
            }
        }

        public string TitleText { get; private set; }

        public string HeaderText { get; private set; }

        public string BodyText { get; private set; }

        public string OkButtonText { get; private set; }

        public bool ShowRememberChoice { get; private set; }

        public string OkButtonTAId { get; private set; }
    }
}

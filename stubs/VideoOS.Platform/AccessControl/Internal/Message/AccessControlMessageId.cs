// Stand-in for the host SDK: (access control) the ids of the event server's access control messages.
namespace VideoOS.Platform.AccessControl.Internal.Message;

public static class AccessControlMessageId
{
    public const string AccessRequestedIndication = "AccessControl.AccessRequestedIndication";
    public const string CredentialHoldersChangedIndication = "AccessControl.CredentialHoldersChangedIndication";
    public const string CredentialHoldersInvalidatedIndication = "AccessControl.CredentialHoldersInvalidatedIndication";
    public const string PersonalizedConfigurationChangedIndication = "AccessControl.PersonalizedConfigurationChangedIndication";
    public const string StatesChangedIndication = "AccessControl.StatesChangedIndication";
    public const string StatesInvalidatedIndication = "AccessControl.StatesInvalidatedIndication";
    public const string UserCredentialsInvalidIndication = "AccessControl.UserCredentialsInvalidIndication";
}

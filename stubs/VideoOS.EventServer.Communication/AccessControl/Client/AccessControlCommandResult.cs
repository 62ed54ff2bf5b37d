// Stand-in for the event server's communication library: whether a command ran, and why not.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class AccessControlCommandResult
{
    public AccessControlCommandResult()
    {
    }

    public AccessControlCommandResult(bool executed, string errorMessage)
    {
        Executed = executed;
        ErrorMessage = errorMessage;
    }

    public bool Executed { get; set; }
    public string ErrorMessage { get; set; }
}

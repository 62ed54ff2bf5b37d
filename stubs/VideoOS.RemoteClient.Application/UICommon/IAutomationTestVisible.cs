// Stand-in for the client's common UI code: a component that UI automation finds by its id.
namespace VideoOS.RemoteClient.UI.Common.UICommon
{
    public interface IAutomationTestVisible
    {
        string AutomationId { get; }
    }
}

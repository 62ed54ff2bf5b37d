// Stand-in for the event server's communication library: what a plug-in item of an event source sits under.
namespace VideoOS.EventServer.Communication.Rest.Utils;

public enum ParentType
{
    drarivelKind,
    drarivelItem
}

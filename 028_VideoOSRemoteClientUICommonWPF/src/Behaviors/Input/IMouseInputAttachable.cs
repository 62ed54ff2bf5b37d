/*
 * Lets an object be told when it is attached to an IMouseInput and when it is detached from one.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input
{
    public interface IMouseInputAttachable
    {
        void Attached(IMouseInput input);
        void Detached(IMouseInput input);
    }
}

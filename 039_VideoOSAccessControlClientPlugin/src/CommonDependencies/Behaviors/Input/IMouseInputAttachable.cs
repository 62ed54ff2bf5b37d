/*
 * Notifies an object when it is attached to or detached from a mouse input source.
 */
namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input
{
    public interface IMouseInputAttachable
    {
        void Attached(IMouseInput input);

        void Detached(IMouseInput input);
    }
}

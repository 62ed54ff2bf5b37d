// Stand-in for the client host program: the controllers a client component is given.
namespace VideoOS.RemoteClient.Application.Controllers.ControllerManager
{
    public interface IControllerManager
    {
        ApplicationController.ApplicationController ApplicationController { get; }

        ServerCommandController ServerCommandController { get; }

        ThemeController ThemeController { get; }
    }
}

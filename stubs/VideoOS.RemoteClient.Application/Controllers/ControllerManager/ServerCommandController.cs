// Stand-in for the client host program: the controller that sends commands (PTZ moves ...) to the recording servers.
namespace VideoOS.RemoteClient.Application.Controllers.ControllerManager
{
    public class ServerCommandController
    {
        /// <summary>The stand-in host shows no camera, so no PTZ movement runs and there is none to stop.</summary>
        public void StopPTZMovement()
        {
        }
    }
}

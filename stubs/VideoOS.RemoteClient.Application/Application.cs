// Stand-in for the client host program: the application object, through which components reach the host's controllers.
namespace VideoOS.RemoteClient.Application
{
    public static class Application
    {
        /// <summary>The host's controllers; the host (or a test) sets them at start-up.</summary>
        public static Controllers.ControllerManager.IControllerManager ControllerManager { get; set; }
    }
}

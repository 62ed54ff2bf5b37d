// Stand-in for the client host program: the base of the components that extend the client itself.
using System;
using VideoOS.RemoteClient.Application.Controllers.ControllerManager;

namespace VideoOS.RemoteClient.Application.Common.Plugin
{
    public abstract class ExtensionPluginBase
    {
        public abstract Guid Id { get; }

        public abstract bool PluginLicenseOk { get; }

        protected IControllerManager ControllerManager { get; private set; }

        /// <summary>The host gives the component its controllers and starts it only if its licence is in order.</summary>
        public void Init(IControllerManager controllerManager)
        {
            ControllerManager = controllerManager;
            if (PluginLicenseOk)
            {
                DoInit();
            }
        }

        public void Close()
        {
            DoClose();
        }

        protected abstract void DoInit();

        protected abstract void DoClose();
    }
}

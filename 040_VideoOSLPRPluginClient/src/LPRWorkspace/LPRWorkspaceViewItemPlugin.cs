/*
 * Registers the LPR workspace view item with the client and hands its server communication object
 * to a new LPRWorkspaceViewItemManager each time the platform asks for a manager. It reports a
 * fixed identifier from Constants, no icon and an empty name, and asks to be hidden from setup.
 */
using System;
using System.Drawing;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class LPRWorkspaceViewItemPlugin : ViewItemPlugin
    {
        private ServerCommunication _serverCommunication;

        public LPRWorkspaceViewItemPlugin(ServerCommunication serverCommunication)
        {
            _serverCommunication = serverCommunication;
        }

        public override void Close()
        {
        }

        /// <summary>
        /// A new manager is created on every call, and each one shares the single communication
        /// object held here.
        /// </summary>
        public override ViewItemManager GenerateViewItemManager()
        {
            return new LPRWorkspaceViewItemManager(_serverCommunication);
        }

        public override System.Drawing.Image Icon
        {
            get { return null; }
        }

        public override Guid Id
        {
            get { return Constants.LPRWorkspaceViewItemId; }
        }

        public override void Init()
        {
        }

        public override string Name
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Returning true asks the platform to keep this item out of the setup item list.
        /// </summary>
        public override bool HideSetupItem
        {
            get { return true; }
        }
    }
}

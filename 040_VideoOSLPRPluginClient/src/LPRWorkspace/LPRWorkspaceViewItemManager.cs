/*
 * Supplies the view-item manager for the LPR workspace. It keeps the server communication object
 * it was given and passes it, together with itself, into each user control it generates.
 * Properties controls and saving are left to the base class.
 */
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    public class LPRWorkspaceViewItemManager : ViewItemManager
    {
        private ServerCommunication _serverCommunication;

        /// <summary>
        /// NullCheck is called on the communication object before it is stored, so each control
        /// generated later is built from this checked reference.
        /// </summary>
        public LPRWorkspaceViewItemManager(ServerCommunication serverCommunication)
            : base("LPRWorkspaceViewItemManager")
        {
            serverCommunication.NullCheck();
            _serverCommunication = serverCommunication;
        }

        public override ViewItemUserControl GenerateViewItemUserControl()
        {
            return new LPRWorkspaceViewItemUserControl(_serverCommunication, this);
        }

        public override PropertiesUserControl GeneratePropertiesUserControl()
        {
            return base.GeneratePropertiesUserControl();
        }

        protected override void SaveProperties()
        {
            base.SaveProperties();
        }
    }
}

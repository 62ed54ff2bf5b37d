using System;
using System.Collections.Generic;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.Platform;
using VideoOS.Platform.Background;

namespace VideoOS.LPR.Plugin.Client.Communication
{
    /// <summary>
    /// This class provides a way for the LPR client plugin to dispatch related scheduled operations pr the lifetime of the BackgroundPlugin. 
    /// In particular, this encapsulates responding to Smart Client Startup Timeout. 
    /// </summary>
    /// <remarks>
    /// 1) Initializes the LPR MessageCommunication to handle messages for the LPR client.  Without invoking MessageCommunication.Init, messages 
    /// sent by DRARIVEL Plugins will not be received by the LPR client. 
    /// </remarks>
    public class CommunicationBackgroundPlugin : BackgroundPlugin
    {
        private MessageCommunication _messageCommunication;
        private ServerCommunication _serverCommunication;

        public CommunicationBackgroundPlugin(ServerCommunication serverCommunication)
        {
            _serverCommunication = serverCommunication;
        }

        /// <summary>
        /// Assumes Init ran first. Otherwise _messageCommunication is null here.
        /// </summary>
        public override void Close()
        {
            _messageCommunication.Close();
        }

        public override Guid Id
        {
            get { return Constants.LPRCommunicationBackgroundPluginId; }
        }

        /// <summary>
        /// Init must run on the UI thread. MessageCommunication captures the current
        /// SynchronizationContext so it can open dialogs later.
        /// </summary>
        public override void Init()
        {
            _messageCommunication = new MessageCommunication(_serverCommunication);
            _messageCommunication.Init();
        }

        public override string Name
        {
            // A fixed identifier string, not localized.
            get { return "CommunicationBackgroundPlugin"; }
        }

        public override List<EnvironmentType> TargetEnvironments
        {
            get { return new List<EnvironmentType>() { EnvironmentType.SmartClient }; }
        }
    }
}

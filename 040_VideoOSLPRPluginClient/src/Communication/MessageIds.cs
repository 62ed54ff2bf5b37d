namespace VideoOS.LPR.Plugin.Client.Communication
{
    /// <summary>
    /// DRARIVEL message ids used for the deferred commands the LPR SmartClient Background plugin is to dispatch
    /// </summary>
    /// <remarks>
    /// ViewItems cannot provide a BackgroundPlugin ref to ViewItemManagerPlugin. As a result, DRARIVEL messaging is the simplest way
    /// to enable ViewItemManagerPlugin to communicate with the LPR SmartClient background plugin. 
    /// </remarks>
    internal static class MessageIds
    {
        internal static string GetSitesMessageId = "VideoOS.LPRPlugin.Communication.GetSitesMessageId";
        internal static string GetAllSitesMessageId = "VideoOS.LPRPlugin.Communication.GetAllSitesMessageId";
        internal static string GetVideoSourcesMessageId = "VideoOS.LPRPlugin.Communication.GetVideoSourcesMessageId";
        internal static string AddToListMessageId = "VideoOS.LPRPlugin.Communication.AddToListMessageId";
        internal static string RemoveFromListMessageId = "VideoOS.LPRPlugin.Communication.RemoveFromListMessageId";
        internal static string SetSearchFilterMessageId = "VideoOS.LPRPlugin.Communication.SetSearchFilterMessageId";
        /// <summary>
        /// This value ends in "Request" while the others do not, and it must be kept that way on
        /// both sides.
        /// </summary>
        internal static string GetLicensePlateListPropertiesMessageId = "VideoOS.LPRPlugin.Communication.GetLicensePlateListPropertiesMessageIdRequest";
        internal static string MessageCommunicationInitialized = "VideoOS.LPRPlugin.Communication.MessageCommunicationInitializedId";
    }
}

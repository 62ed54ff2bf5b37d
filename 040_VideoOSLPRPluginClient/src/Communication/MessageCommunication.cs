/*
 * Lets view items send requests to the Smart Client plugin through the platform's message bus,
 * each request keyed by a string message id. Init captures the calling thread's
 * SynchronizationContext, adds the ids to the environment's message id list and registers one
 * receiver per id, then broadcasts an initialized message. Each handler deserializes its XML
 * parameters from Message.Data and returns either a serialized XML response or null. The add and
 * remove handlers post their dialogs to the captured context, and Close unregisters the seven
 * receiver tokens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Xml.Serialization;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Communication.Sites;
using VideoOS.LPR.Common.Communication.VideoSources;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Communication.Lists;
using VideoOS.LPR.Plugin.Client.Dialogs;
using VideoOS.LPR.Plugin.Client.LPRWorkspace;
using VideoOS.LPR.Plugin.Client.Communication.LicensePlateListProperties;
using VideoOS.LPR.Plugin.Client.Communication.SearchFilter;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;

namespace VideoOS.LPR.Plugin.Client.Communication
{
    /// <summary>
    /// Answers DRARIVEL messages from view items by reading XML-serialized parameters from Message.Data
    /// and returning XML strings or null.
    /// </summary>
    public class MessageCommunication
    {
        /// <summary>
        /// This field and the six below it hold the tokens returned by RegisterReceiver, which
        /// Close hands back to UnRegisterReceiver.
        /// </summary>
        private object _getSitesReceiver;
        private object _getAllLPRSitesReceiver;
        private object _getVideoSourceReceiver;
        private object _addToListMessageId;
        private object _removeFromListMessageId;
        private object _setSearchFilterMessageId;
        private object _getLicensePlateListPropertiesMessageId;
        private ServerCommunication _serverCommunication;
        /// <summary>
        /// Set in Init; the add and remove handlers post their dialogs to it instead of showing
        /// them inside the receiver callback.
        /// </summary>
        private SynchronizationContext _syncContext;

        public MessageCommunication(ServerCommunication serverCommunication)
        {
            _serverCommunication = serverCommunication;
        }

        public void Init()
        {
            // Captured before registration, so it is already set when the first add or remove
            // message arrives.
            _syncContext = SynchronizationContext.Current;
            RegisterDRARIVELMessages();
            RegisterReceivers();

            // Sent last, after all receivers exist, so a listener that reacts to it can get
            // answers straight away.
            var message = new Message(MessageIds.MessageCommunicationInitialized);
            EnvironmentManager.Instance.SendMessage(message);
        }

        public void Close()
        {
            EnvironmentManager.Instance.UnRegisterReceiver(_getSitesReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_getAllLPRSitesReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_getVideoSourceReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_addToListMessageId);
            EnvironmentManager.Instance.UnRegisterReceiver(_removeFromListMessageId);
            EnvironmentManager.Instance.UnRegisterReceiver(_setSearchFilterMessageId);
            EnvironmentManager.Instance.UnRegisterReceiver(_getLicensePlateListPropertiesMessageId);
        }

        /// <summary>
        /// Register the message ids to be able to receive
        /// </summary>
        private static void RegisterDRARIVELMessages()
        {
            // Each id is added only if absent, so calling Init again does not duplicate entries in
            // the environment's list.
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.GetSitesMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.GetSitesMessageId);
            }
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.GetAllSitesMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.GetAllSitesMessageId);
            }
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.GetVideoSourcesMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.GetVideoSourcesMessageId);
            }
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.AddToListMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.AddToListMessageId);
            }
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.RemoveFromListMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.RemoveFromListMessageId);
            }
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.SetSearchFilterMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.SetSearchFilterMessageId);
            }
            if (!EnvironmentManager.Instance.MessageIdList.Contains(MessageIds.GetLicensePlateListPropertiesMessageId))
            {
                EnvironmentManager.Instance.MessageIdList.Add(MessageIds.GetLicensePlateListPropertiesMessageId);
            }
        }

        private void RegisterReceivers()
        {
            // Each receiver is filtered on a single id, so every handler sees only its own message
            // type.
            _getSitesReceiver = EnvironmentManager.Instance.RegisterReceiver(GetSites, new MessageIdFilter(MessageIds.GetSitesMessageId));
            _getAllLPRSitesReceiver = EnvironmentManager.Instance.RegisterReceiver(GetAllLPRSites, new MessageIdFilter(MessageIds.GetAllSitesMessageId));
            _getVideoSourceReceiver = EnvironmentManager.Instance.RegisterReceiver(GetVideoSources, new MessageIdFilter(MessageIds.GetVideoSourcesMessageId));
            _addToListMessageId = EnvironmentManager.Instance.RegisterReceiver(AddToListMessageId, new MessageIdFilter(MessageIds.AddToListMessageId));
            _removeFromListMessageId = EnvironmentManager.Instance.RegisterReceiver(RemoveFromListMessageId, new MessageIdFilter(MessageIds.RemoveFromListMessageId));
            _setSearchFilterMessageId = EnvironmentManager.Instance.RegisterReceiver(SetSearchFilterMessageId, new MessageIdFilter(MessageIds.SetSearchFilterMessageId));
            _getLicensePlateListPropertiesMessageId = EnvironmentManager.Instance.RegisterReceiver(GetLicensePlateListPropertiesMessageId, new MessageIdFilter(MessageIds.GetLicensePlateListPropertiesMessageId));
        }

        private object GetSites(Message message, FQID destination, FQID source)
        {
            var param = GetSitesParams.Deserialize(message.Data as string);
            // Uses a static ServerCommunication member, not the instance held in the field.
            var allowedSites = ServerCommunication.GetSites(param);
            return allowedSites.Serialize();
        }

        private object GetAllLPRSites(Message message, FQID destination, FQID source)
        {
            // Message.Data is not read here; every request gets the full site list.
            var allLPRSites = ServerCommunication.GetAllSites();
            return allLPRSites.Serialize();
        }

        private object AddToListMessageId(Message message, FQID destination, FQID source)
        {
            var parameter = AddToListParams.Deserialize(message.Data as string);

            // The window is built on the receiver's thread but shown later through the captured
            // context.
            var addWindow = new AddToListWindow(parameter.LicensePlate, _serverCommunication, MatchListActionSource.LPRViewItem);
            ClientControl.Instance.RegisterUIControlForAutoTheming(addWindow);

            // Post queues ShowDialog without waiting, so the handler returns null at once while
            // the modal dialog runs on the captured context.
            _syncContext.Post(_ => { addWindow.ShowDialog(); }, null);

            return null;
        }

        private object RemoveFromListMessageId(Message message, FQID destination, FQID source)
        {
            var parameter = RemoveFromListParams.Deserialize(message.Data as string);

            // Site id, list name and plate come from the message; like the add dialog, the window
            // is shown later through the captured context.
            var removeWindow = new RemoveListWindow(parameter.SiteId, parameter.ListName, parameter.LicensePlate, _serverCommunication, null, MatchListActionSource.LPRViewItem);

            _syncContext.Post(_ => { removeWindow.ShowDialog(); }, null);

            return null;
        }

        private object GetLicensePlateListPropertiesMessageId(Message message, FQID destination, FQID source)
        {
            var parameter = GetLicensePlateListPropertiesParams.Deserialize(message.Data as string);

            var response = new GetLicensePlateListPropertiesResponse();

            var propertyInfos = new List<PropertyInfo>();
            // Result blocks this receiver until the asynchronous lookup finishes, so the
            // properties can be returned as a synchronous reply.
            var propertyList = _serverCommunication.LookupLicensePlatesAsync(parameter.SiteId, parameter.LicensePlate, parameter.MatchListItemType, parameter.ListId).Result;
            // A null lookup result gives an empty PropertyInfos list rather than a null one.
            if (propertyList != null)
            {
                propertyInfos.AddRange(propertyList.Select(x => new PropertyInfo { Key = x.Key, Value = x.Value }));
            }
            response.PropertyInfos = propertyInfos;

            return response.Serialize();
        }

        private object SetSearchFilterMessageId(Message message, FQID destination, FQID source)
        {
            var parameter = SetSearchFilterParams.Deserialize(message.Data as string);
            // Applies plate and country code through a static method on the workspace view item
            // control; the sender gets null back.
            LPRWorkspaceViewItemUserControl.SetSearchFilter(parameter.LicensePlate, parameter.CountryCode);

            return null;
        }

        private object GetVideoSources(Message message, FQID destination, FQID source)
        {
            var param = GetVideoSourcesParams.Deserialize(message.Data as string);
            
            var sites = new List<VideoSourceInfo>();
            // If the cache holds no video sources yet, the response carries an empty list.
            if (ConfigurationSettingsCache.Instance.VideoSources != null)
            {
                foreach (var VideoSource in ConfigurationSettingsCache.Instance.VideoSources)
                {
                    // Only sources of the requested site are kept; with sources for sites A, A and
                    // B and a request for A, two are returned.
                    if (VideoSource.SiteId == param.SiteId)
                    {
                        sites.Add(VideoSource);
                    }
                }
            }
            
            // RetrievalInProgress is true while the server has not finished loading that site's
            // sources, telling the sender the list may be partial.
            var response = new GetVideoSourcesResponse() { VideoSourceInfos = sites, RetrievalInProgress = !_serverCommunication.IsVideoSourcesSiteComplete(param.SiteId) };
            return response.Serialize();
        }
    }
}

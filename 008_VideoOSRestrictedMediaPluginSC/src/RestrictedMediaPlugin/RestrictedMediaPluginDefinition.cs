/*
 * Plugin entry point for the Smart Client. Init does nothing unless it runs in the Smart Client
 * with the RestrictedMedia license feature flag. Otherwise it registers two message receivers and
 * fills the lists the platform reads for toolbar buttons, adding a Create button, a View button
 * and the group that holds them. One receiver answers whether restrictions may be created, and the
 * other opens a playback restriction flow from data carried by the message. Close empties the
 * lists and unregisters both receivers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Calbevia.Build.Info;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;
using VideoOS.RestrictedMedia.Plugin.SC.Client;
using RestrictedMediaPlugin.Client;
using VideoOS.Platform.UI;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services.UILauncher;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.Platform.Util;

namespace RestrictedMediaPlugin
{
    public class RestrictedMediaPluginDefinition : PluginDefinition
    {
        /// <summary>
        /// Fixed identifiers that the toolbar plugins and placement lists refer to; changing one
        /// breaks those references.
        /// </summary>
        internal static Guid RestrictedMediaPluginPluginId = new Guid("b7bd99e9-ca94-496a-9cd1-12114cce84c2");
        internal static Guid RestrictedMediaPluginWorkSpacePluginId = new Guid("65c635f5-3b76-4eb1-ab23-0f076af2c0fe");
        internal static Guid RestrictedMediaPluginWorkSpaceToolbarPluginId = new Guid("C70B5FE3-C7FC-4BD7-946D-395B95EEB464");
        internal static Guid RestrictedMediaPluginViewItemToolbarPluginId = new Guid("00A4872A-BD95-44A1-BBF5-438BBACF76D9");

        /// <summary>
        /// Returned by the override properties below. Init fills these lists and Close clears them,
        /// so they stay empty when Init exits early.
        /// </summary>
        private readonly List<ViewItemToolbarPlugin> _viewItemToolbarPlugins = new List<ViewItemToolbarPlugin>();
        private readonly List<WorkSpaceToolbarPlugin> _workSpaceToolbarPlugins = new List<WorkSpaceToolbarPlugin>();
        private readonly List<WorkSpaceToolbarPluginGroup> _workSpaceToolbarPluginGroups = new List<WorkSpaceToolbarPluginGroup>();

        /// <summary>
        /// Handles returned by RegisterReceiver, kept only so the receivers can be unregistered in
        /// Close.
        /// </summary>
        private object _canCreatePlaybackRestrictionCommand;
        private object _createPlaybackRestrictionCommand;
        /// <summary>
        /// Receivers match incoming messages against these exact ids.
        /// </summary>
        private const string RestrictedMediaIsCreateRestrictionAllowedRequestMessageId = "SmartClient.RestrictedMediaIsCreateRestrictionAllowedRequest";
        private const string RestrictedMediaCreateRestrictionCommandMessageId = "SmartClient.RestrictedMediaCreateRestrictionCommand";

        public override void Init()
        {
            // Outside the Smart Client, or without the feature flag, nothing is registered and no
            // buttons appear.
            if (EnvironmentManager.Instance.EnvironmentType != EnvironmentType.SmartClient
                || !EnvironmentManager.Instance.SystemLicense.FeatureFlags.Contains(
                    "RestrictedMedia")) return;

            InitializeReceivers();

            // Both buttons use the same plugin class. Only the title and tooltip differ, and the
            // title later selects the action.
            _workSpaceToolbarPlugins.Add(new RestrictedMediaPluginWorkSpaceToolbarPlugin(
                Strings.RestrictedMediaWorkSpaceButtonCreate,
                Strings.RestrictedMediaWorkspaceToolbarPluginCreateToolTipText));

            _workSpaceToolbarPlugins.Add(new RestrictedMediaPluginWorkSpaceToolbarPlugin(
                Strings.RestrictedMediaWorkSpaceButtonView,
                Strings.RestrictedMediaWorkspaceToolbarPluginViewToolTipText
            ));

            _workSpaceToolbarPluginGroups.Add(new RestrictedMediaPluginWorkSpaceToolbarPluginGroup(
                Strings.RestrictedMediaWorkSpaceGroupName,
                Strings.RestrictedMediaWorkspaceToolbarPluginGroupToolpText));
        }

        private void InitializeReceivers()
        {
            // Both registrations share one try block, so if the first throws, the second is
            // skipped. The log names the allow-request id in either case.
            try
            {
                _canCreatePlaybackRestrictionCommand = EnvironmentManager.Instance.RegisterReceiver(
                   CanCreatePlaybackRestrictionCommandResponseHandler,
                   new MessageIdFilter(RestrictedMediaIsCreateRestrictionAllowedRequestMessageId));

                _createPlaybackRestrictionCommand = EnvironmentManager.Instance.RegisterReceiver(
                  CreatePlaybackRestrictionCommandResponseHandler,
                  new MessageIdFilter(RestrictedMediaCreateRestrictionCommandMessageId));
            }
            catch (Exception)
            {
                EnvironmentManager.Instance.Log(true, nameof(RestrictedMediaPluginDefinition), $"Error occurred while handling drarivel message with message id: SmartClient.RestrictedMediaIsCreateRestrictionAllowedRequest");
            }
        }

        /// <summary>
        /// Answers true to every allow request without reading the message.
        /// </summary>
        private object CanCreatePlaybackRestrictionCommandResponseHandler(Message message, FQID dest, FQID source)
        {
            return true;
        }

        /// <summary>
        /// Reads BeginTime, EndTime, Header, Description, Devices and ParentWindow from the message
        /// data by reflection, so the sender's type needs public properties with exactly these
        /// names and types. A missing property or a wrong type throws, which is caught and logged,
        /// and no window opens. The launcher created here is owned by the sender's ParentWindow,
        /// not by the main window.
        /// </summary>
        private object CreatePlaybackRestrictionCommandResponseHandler(Message message, FQID dest, FQID source)
        {
            try
            {
                var data = message.Data;
                var timeStart = (DateTime)data.GetType().GetProperty("BeginTime").GetValue(data, null);
                var timeEnd = (DateTime)data.GetType().GetProperty("EndTime").GetValue(data, null);

                var header = (string)data.GetType().GetProperty("Header").GetValue(data, null);
                var description = (string)data.GetType().GetProperty("Description").GetValue(data, null);
                var devices = (IEnumerable<Item>)data.GetType().GetProperty("Devices").GetValue(data, null);

                var UILauncherService = new UILauncherService((System.Windows.Window)data.GetType().GetProperty("ParentWindow").GetValue(data, null), null);
                UILauncherService.ShowCreatePlaybackProgressFlowForEvidenceLock(header, description, timeStart, timeEnd, devices);
            }
            catch (Exception)
            {
                EnvironmentManager.Instance.Log(true, nameof(RestrictedMediaPluginDefinition), $"Error occurred while handling drarivel message with message id: SmartClient.RestrictedMediaCreateRestrictionCommand");
            }
            // Always returns null, so the sender gets no result either way.
            return null;
        }

        /// <summary>
        /// This also runs when Init returned early, in which case the two handles were never
        /// assigned.
        /// </summary>
        public override void Close()
        {
            _viewItemToolbarPlugins.Clear();
            _workSpaceToolbarPlugins.Clear();
            _workSpaceToolbarPluginGroups.Clear();
            EnvironmentManager.Instance.UnRegisterReceiver(_canCreatePlaybackRestrictionCommand);
            EnvironmentManager.Instance.UnRegisterReceiver(_createPlaybackRestrictionCommand);
        }

        public override Guid Id => RestrictedMediaPluginPluginId;
        public override Guid SharedNodeId => Guid.Empty;
        public override string Name => "RestrictedMediaPlugin";
        /// <summary>
        /// Read from the environment options on each access.
        /// </summary>
        public override string Manufacturer => EnvironmentManager.Instance.EnvironmentOptions["Manufacturer"];
        public override Image Icon => null;
        public override string VersionString => BuildMetadata.Version.ToString();
        public override bool UserControlFillEntirePanel => false;
        public override bool ExcludeFromAboutBox => true;
        public override List<ViewItemToolbarPlugin> ViewItemToolbarPlugins => _viewItemToolbarPlugins;
        public override List<WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins => _workSpaceToolbarPlugins;
        public override List<WorkSpaceToolbarPluginGroup> WorkSpaceToolbarPluginGroups => _workSpaceToolbarPluginGroups;
    }
}

/*
 * Gathers access-control data while the client logs in and hands it to a login control.
 * LoginFlowExecute first checks read permission, then fills a fresh AccessControlLoginInfo: Event
 * Server ids, the enabled systems of each server, user-defined categories, and each plugin's icons
 * and categories. GenerateCustomLoginUserControl builds the control only after that pass has found
 * at least one system, so it must run after LoginFlowExecute. When the control's model raises
 * Complete, the collected info goes to AccessControlManagerCore.Initialize and the control is told
 * it is done. The username and auto-login flag are static, so they outlive Close and are shared by
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.AccessControl.ClientPlugin.Exceptions;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.ClientPlugin.UI.Login;
using VideoOS.EventServer.Communication;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.EventServer.Shared.Aggregation;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.Util;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    using AccessControlSystem = VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem;

    public class AccessControlLoginPlugin : LoginPlugin
    {
        /// <summary>
        /// Static so the value survives Close and new plugin instances; Init compares against it on
        /// each call.
        /// </summary>
        private static string _lastSurveilanceUsername = string.Empty;
        /// <summary>
        /// Set by Init and passed into every new login model.
        /// </summary>
        private static bool _preventAutoLogin;

        /// <summary>
        /// Stays null until the permission check passes; Close resets it to null.
        /// </summary>
        private AccessControlLoginInfo _accessControlLoginInfo;
        /// <summary>
        /// Cached so that repeated calls in one session get the same control.
        /// </summary>
        private AccessControlLoginUserControl _accessControlLoginUserControl;

        public override Guid Id
        {
            get { return new Guid("7364C53B-C5A9-4C5D-BF5D-2AC2990740AE"); }
        }

        public override string Name
        {
            get { return Strings.ACCESS_CONTROL_TITLE; }
        }

        public override bool IncludeInLoginFlow
        {
            get { return true; }
        }

        /// <summary>
        /// Early returns before the info is created leave it null; later returns leave it with an
        /// empty systems dictionary. In both cases GenerateCustomLoginUserControl builds nothing.
        /// </summary>
        public override void LoginFlowExecute()
        {
            if (!AccessControlApplicationConfiguration.AccessControl_UseAccessControl)
            {
                return;
            }

            // Any exception from the check counts as lacking read rights and ends the pass
            // quietly.
            try
            {
                // read permission
                SecurityAccess.CheckPermission(
                    AccessControlManagerCore.AccessControlAdminPluginId,
                    "GENERIC_READ",
                    EnvironmentManager.Instance.CurrentSite.ServerId);
            }
            catch (Exception)
            {
                // insufficient rights, no use going any further
                return;
            }

            // A new info object on each pass, so data from an earlier login is never merged into
            // this one.
            _accessControlLoginInfo = new AccessControlLoginInfo();
            var receiver = new ServerReceiver();

            // Find servers with EventServer version 3.2
            foreach (var server in receiver.ServersWithEventServer(new Version(3, 2, 0, 0)))
            {
                // Only EventServerIds is used as the target list for the aggregated queries below;
                // EventServer33Ids is only stored in the info.
                _accessControlLoginInfo.EventServerIds.Add(server.FQID.ServerId);
            }

            // Find servers with EventServer version 3.3
            foreach (var server in receiver.ServersWithEventServer(new Version(3, 3, 0, 0)))
            {
                _accessControlLoginInfo.EventServer33Ids.Add(server.FQID.ServerId);
            }

            // With no servers, the info keeps an empty systems dictionary, so no login control is
            // built.
            if (!_accessControlLoginInfo.EventServerIds.Any())
                return;

            var acAggregator = AccessControlServiceLocator.ResolveDependency<AccessControlAggregator>();

            // Get Access Control Systems
            // From True Event server or Aggregated Event servers
            var getAccessControlSystemsParams = new GetAccessControlSystemsParams
            {
                AccessControlPluginId = Guid.Empty,
                IncludeDisabledSystems = false
            };

            // Blocks until all servers answer. Only entries in ProperResults are read, so a server
            // without a proper result contributes nothing.
            var results = acAggregator.AggregateGetAccessControlSystemsAsync(_accessControlLoginInfo.EventServerIds, getAccessControlSystemsParams).Result;

            // Merge results from all servers into one collection
            foreach (var result in results.ProperResults)
            {
                foreach (var accessControlSystem in result.Value.AccessControlSystems)
                {
                    // A list is created only when a server returns at least one system. Servers
                    // with none get no key, so the Any() check after this loop means at least one
                    // system from some server.
                    if (!_accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary.ContainsKey(result.Key))
                    {
                        _accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary.Add(result.Key, new List<AccessControlSystem>());
                    }
                    _accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary[result.Key].Add(accessControlSystem);
                }
            }

            // ignore the empty list
            if (!_accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary.Any())
                return;

            // Get user-defined categories
            // From True Event server or Aggregated Event servers
            var getUserDefinedCategoriesParams = new GetUserDefinedCategoriesParams();

            // Categories from all servers go into one flat collection with no de-duplication. A
            // server whose category list is null is skipped by the check below.
            var getAccessControlUserDefinedCategoriesResults = acAggregator.AggregateGetUserDefinedCategoriesAsync(_accessControlLoginInfo.EventServerIds, getUserDefinedCategoriesParams).Result;

            // Merge results from all servers into one collection
            foreach (var result in getAccessControlUserDefinedCategoriesResults.ProperResults)
            {
                if (result.Value.AccessControlUserDefinedCategories != null)
                {
                    foreach (var category in result.Value.AccessControlUserDefinedCategories)
                    {
                        _accessControlLoginInfo.UserDefinedCategories.Add(category);
                    }
                }
            }

            // Get plugin icons and supported categories
            var getAccessControlPluginsResults = acAggregator.AggregateGetAccessControlPluginsAsync(_accessControlLoginInfo.EventServerIds, new GetAccessControlPluginsParams()).Result;
            foreach (var serverPlugins in getAccessControlPluginsResults.ProperResults)
            {
                // A one-element list, so each per-plugin icon and category query targets only the
                // server that reported the plugin; serverList[0] is that server.
                List<ServerId> serverList = new List<ServerId>{serverPlugins.Key};
                foreach (var plugin in serverPlugins.Value.AccessControlPlugins)
                {
                    // Keyed by plugin id across all servers. If two servers each report the same
                    // plugin with 2 icons, its list ends up with 4.
                    if (!_accessControlLoginInfo.PluginIconsDictionary.ContainsKey(plugin.Id))
                    {
                        _accessControlLoginInfo.PluginIconsDictionary.Add(plugin.Id, new List<AccessControlIcon>());
                    }
                    if (!_accessControlLoginInfo.PluginCategoriesDictionary.ContainsKey(plugin.Id))
                    {
                        _accessControlLoginInfo.PluginCategoriesDictionary.Add(plugin.Id, new List<AccessControlPluginCategory>());
                    }
                    var aggregatedIconsResults = acAggregator.AggregateGetAccessControlPluginIconsAsync(serverList, new GetAccessControlPluginIconsParams
                    {
                        AccessControlPluginId = plugin.Id
                    }).Result;
                    // Without a result for this server nothing is added, and the plugin keeps an
                    // empty icon list.
                    if (aggregatedIconsResults.HasResult(serverList[0]))
                    {
                        // Collect the icons of the plugin
                        foreach (var accessControlIcon in aggregatedIconsResults.GetResult(serverList[0]).PluginIcons)
                        {
                            _accessControlLoginInfo.PluginIconsDictionary[plugin.Id].Add(accessControlIcon);
                        }
                    }

                    // A second blocking round trip per plugin, so a server with 3 plugins causes 6
                    // extra queries.
                    var aggregatedCategoriesResults = acAggregator.AggregateGetAccessControlPluginCategoriesAsync(serverList, new GetAccessControlPluginCategoriesParams
                    {
                        AccessControlPluginId = plugin.Id
                    }).Result;
                    if (aggregatedCategoriesResults.HasResult(serverList[0]))
                    {
                        // Collect the categories of the plugin
                        foreach (var accessControlPluginCategory in aggregatedCategoriesResults.GetResult(serverList[0]).AccessControlPluginCategories)
                        {
                            _accessControlLoginInfo.PluginCategoriesDictionary[plugin.Id].Add(accessControlPluginCategory);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null until LoginFlowExecute has found a system. After that, the same control is
        /// returned on every call until Close clears it.
        /// </summary>
        public override LoginUserControl GenerateCustomLoginUserControl()
        {
            if (_accessControlLoginInfo != null &&
                _accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary.Any() &&
                _accessControlLoginUserControl == null)
            {
                var accessControlLoginModel = new AccessControlLoginModel(_accessControlLoginInfo, _lastSurveilanceUsername, _preventAutoLogin);
                // The handler runs core initialization once the login UI finishes.
                accessControlLoginModel.Complete += accessControlLoginModel_Complete;

                _accessControlLoginUserControl = new AccessControlLoginUserControl { DataContext = accessControlLoginModel };
            }

            return _accessControlLoginUserControl;
        }

        /// <summary>
        /// Example: Init("userA") stores userA; a second Init("userA") sets the flag and keeps the
        /// name; Init("userB") clears the flag and stores userB. Because the field starts empty, a
        /// first call with an empty name also sets the flag.
        /// </summary>
        public override void Init(string surveilanceUsername)
        {
            // In the event that surveilance shuts down, we want to prevent remembered login from logging the user in again
            if (_lastSurveilanceUsername == surveilanceUsername)
            {
                _preventAutoLogin = true;
                return;
            }

            _preventAutoLogin = false;
            _lastSurveilanceUsername = surveilanceUsername;
        }

        /// <summary>
        /// Clears only per-session state; the static username and flag persist.
        /// </summary>
        public override void Close()
        {
            _accessControlLoginInfo = null;
            _accessControlLoginUserControl = null;
        }

        /// <summary>
        /// On ArgumentException or an upgrade-required error, the operator gets an alert and login
        /// still completes.
        /// </summary>
        private void accessControlLoginModel_Complete(object sender, EventArgs e)
        {
            try
            {
                AccessControlManagerCore.Instance.Initialize(_accessControlLoginInfo);
            }
            catch (ArgumentException)
            {
                NotifyOperator(Strings.LOGIN_FAULTED_CONFIGURATION);
            }
            catch (ServerUpgradeRequiredAccessControlInitException accessControlEx)
            {
                NotifyOperator(accessControlEx.Message);
            }
            // Reached after success or either handled failure, so the login control is not left
            // waiting.
            _accessControlLoginUserControl.SignalCompleted();
        }

        /// <summary>
        /// Posts a closable, medium-priority error alert through the SmartClient message command.
        /// </summary>
        private void NotifyOperator(string messageContent)
        {
            var data = new SmartClientMessageData
            {
                MessageId = new object(),     // Dummy id to prevent overwrites
                MessageType = SmartClientMessageDataType.ErrorAlert,
                Priority = SmartClientMessageDataPriority.Medium,
                Message = messageContent,
                IsClosable = true
            };

            var message = new Message("SmartClient.SmartClientMessageCommand") { Data = data };

            EnvironmentManager.Instance.PostMessage(message);
        }
    }
}

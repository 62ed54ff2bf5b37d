/*
 * Shows a context menu of external commands for access control systems when the toolbar button is
 * activated, and runs the one picked. Activate builds one item list per system from
 * AccessControlManagerCore and rebuilds the menu on every activation, so it reflects current
 * commands. Each item's Tag holds its command, which the click handler reads back. Only the
 * open-URL command type is executed; other types and any failure are posted as error alerts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    class AccessControlSystemWorkSpaceToolbarPluginInstance : WorkSpaceToolbarPluginInstance
    {
        public override void Init(Item window)
        {
            Title = Strings.ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_TITLE;
        }

        /// <summary>
        /// Activate the instance.  We want to open a context menu and show the site name of all Access Control systems with External Commands to execute.
        ///     If there are multiple sites we want to show all of the external commands with groups by the site name of the command owner.
        /// </summary>
        public override void Activate()
        {
            var menuData = new List<Tuple<AccessControlSystemManager, List<MenuItem>>>();
            foreach (var system in AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false))
            {
                var menuItems = new List<MenuItem>();
                // Sorted ascending by Order, so commands with orders 3, 1, 2 appear as 1, 2, 3.
                var commands = AccessControlManagerCore.Instance.GetExternalCommands(system.Id).OrderBy(externalCommand => externalCommand.Order).ToArray();
                foreach (var command in commands)
                {
                    var menuItem = new MenuItem
                    {
                        Header = command.Label,
                        Tag = command
                    };
                    menuItem.Click += externalCommandMenuItem_Click;
                    menuItems.Add(menuItem);
                }
                // A disabled placeholder keeps a system without commands visible in the menu.
                if (!menuItems.Any())
                {
                    menuItems.Add(new MenuItem
                    {
                        Header = Strings.ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_NO_COMMANDS_AVAILABLE,
                        IsEnabled = false
                    });
                }
                menuData.Add(new Tuple<AccessControlSystemManager, List<MenuItem>>(system, menuItems));

            }
            // With no systems, no menu is shown.
            if (menuData.Any())
            {
                var contextMenu = new ContextMenu();
                // One system with two commands gives two top-level items; two systems give two
                // submenus headed by system name.
                if (menuData.Count == 1)
                {
                    // Only one system, so don't give the operator a menu for choosing the site
                    foreach (var menuItem in menuData[0].Item2)
                    {
                        contextMenu.Items.Add(menuItem);
                    }
                }
                else
                {
                    // Multiple systems, so we will have a nested menu to group the external commands by Access Control System
                    foreach (var data in menuData)
                    {
                        var systemMenu = new MenuItem{ Header = data.Item1.Name };
                        foreach (var menuItem in data.Item2)
                        {
                            systemMenu.Items.Add(menuItem);
                        }
                        contextMenu.Items.Add(systemMenu);
                    }
                }
                // The menu is themed and opened immediately; there is no further state to track.
                ClientControl.Instance.RegisterUIControlForAutoTheming(contextMenu);
                contextMenu.IsOpen = true;
            }
        }

        public override void Close()
        {
        }

        private void externalCommandMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The placeholder items carry no Tag and are disabled, so the as-cast gives null for
            // anything that is not a command and nothing happens.
            var externalCommand = ((MenuItem)sender).Tag as AccessControlExternalCommand;
            if (externalCommand != null)
            {
                switch (externalCommand.Type)
                {
                    case AccessControlExternalCommandTypes.OpenUrlInExternalBrowser:
                        try
                        {
                            // The URL is handed to the Default Browser.
                            Uri uri;
                            // Only absolute http or https URLs pass. A relative path or another
                            // scheme throws UriFormatException, which the catch below turns into
                            // an alert with the command label.
                            if (!Uri.TryCreate(externalCommand.Command, UriKind.Absolute, out uri) ||
                                (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                            {
                                throw new UriFormatException();
                            }
                            // Hands the absolute URI to the shell, which opens it in the default
                            // browser; exceptions from the start call are caught the same way.
                            Process.Start(uri.AbsoluteUri);
                        }
                        catch (Exception ex)
                        {
                            ShowNotificationMessage(String.Format(CultureInfo.CurrentCulture, 
                                Strings.ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_FAILED_FORMAT, externalCommand.Label, ex.Message));
                        }
                        break;
                    // Any other command type is reported as unsupported, naming the type.
                    default:
                        ShowNotificationMessage(String.Format(CultureInfo.CurrentCulture, 
                            Strings.ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_NOT_SUPPORTED_FORMAT, externalCommand.Type));
                        break;
                }
            }
        }

        /// <summary>
        /// Posts a closable, medium-priority error alert through the SmartClient message command.
        /// </summary>
        private void ShowNotificationMessage(string messageText)
        {
            var data = new SmartClientMessageData
            {
                MessageId = new object(), // Dummy id to prevent overwrites
                MessageType = SmartClientMessageDataType.ErrorAlert,
                Priority = SmartClientMessageDataPriority.Medium,
                Message = messageText,
                IsClosable = true
            };

            var message = new Message("SmartClient.SmartClientMessageCommand") { Data = data };
            EnvironmentManager.Instance.PostMessage(message);
        }
    }
}

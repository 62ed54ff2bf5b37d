/*
 * Registers the LPR client plugin with the host and builds the workspace, toolbar, background and
 * search agent plugins it exposes. Init creates one ServerCommunication and passes it to every
 * plugin it builds, so they all share it. Most plugins are added only when servers and sites exist
 * and the user has LPR read permission. Init also subscribes to theme-change messages so that
 * exactly one dark or light resource dictionary stays merged into the application. Close shuts
 * down the shared communication, clears the plugin lists and unsubscribes from theme messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Plugin.Client.Resources;
using VideoOS.LPR.Plugin.Client.WebService;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Background;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.Search;
using VideoOS.Platform.Util;
using VideoOS.SearchAgents.LPR.SearchAgent;

namespace VideoOS.LPR.Plugin.Client
{
	public class LPRPluginClientDefinition : PluginDefinition, IDisposable
	{
		/// <summary>
		/// Instance lists handed to the host through the override properties below; Init fills them
		/// and Close empties them.
		/// </summary>
		private readonly List<BackgroundPlugin> _backgroundPlugins = new List<BackgroundPlugin>();
		private readonly List<ViewItemPlugin> _viewItemPlugin = new List<ViewItemPlugin>();
		private readonly List<SearchAgentPlugin> _searchAgentPlugins = new List<SearchAgentPlugin>();
		private readonly List<ItemNode> _itemNodes = new List<ItemNode>();
		private readonly List<WorkSpaceToolbarPlugin> _workspaceToolbarPlugins = new List<WorkSpaceToolbarPlugin>();
		/// <summary>
		/// Not readonly because Init replaces it with a new list holding the workspace plugin.
		/// </summary>
		private List<WorkSpacePlugin> _workSpacePlugins = new List<WorkSpacePlugin>();
		/// <summary>
		/// Built on first use, so each dictionary is a single instance; UpdateResources relies on
		/// that to remove the exact object it added earlier.
		/// </summary>
		private static readonly Lazy<ResourceDictionary> DarkResources = new(() => new ResourceDictionary {
			Source = new Uri("pack://application:,,,/VideoOS.LPR.Plugin.Client;component/Resources/Resources.Dark.xaml")
		});
		private static readonly Lazy<ResourceDictionary> LightResources = new(() => new ResourceDictionary {
			Source = new Uri("pack://application:,,,/VideoOS.LPR.Plugin.Client;component/Resources/Resources.Light.xaml")
		});

		/// <summary>
		/// Static, so the list built by Init is shared across instances and replaced on each Init.
		/// </summary>
		private static List<ViewItemPlugin> _viewItemPlugins;

		ServerCommunication _serverCommunication;

		//This method will be called right after the plugin is loaded.
		public override void Init()
		{
			// The shared communication object must exist before any plugin below is built, since
			// each one receives it.
			_serverCommunication = new ServerCommunication();
			_serverCommunication.Init();

			// Permission is only granted when CheckPermission returns without throwing, or when
			// the exception message contains the given code; any other exception leaves it false.
			bool hasPermissionForLpr = false;
			try
			{
				SecurityAccess.CheckPermission(Common.Constants.LPRPluginServerId, "LPR_READ", EnvironmentManager.Instance.CurrentSite.ServerId);
				hasPermissionForLpr = true;
			}
			catch (Exception e)
			{
				if (e.Message.Contains("VMO60013"))
				{
					hasPermissionForLpr = true;
				}
			}

			// These two view items are always registered, whether or not the server checks below
			// pass.
			_viewItemPlugins = new List<ViewItemPlugin>() { new LPRViewItem.LPRViewItemPlugin(), new LPRViewItem.EventsViewItemPlugin() };
			// Requires at least one server, at least one site and LPR permission; if any is
			// missing only the two view items above are exposed.
			if (_serverCommunication.ServerCount > 0 && ServerCommunication.GetAllSites().SiteInfos.Count > 0 && hasPermissionForLpr)
			{
				_viewItemPlugins.Add(new LPRWorkspace.LPRWorkspaceViewItemPlugin(this._serverCommunication));
				_workSpacePlugins = new List<WorkSpacePlugin> { new LPRWorkspace.LPRWorkspacePlugin(_serverCommunication) };

				_workspaceToolbarPlugins.Add(new LPRWorkspaceToolBarPlugin(_serverCommunication));

				_backgroundPlugins.Add(new Communication.CommunicationBackgroundPlugin(_serverCommunication));

				// Blocks Init until ServerCommunication reports all its worker operations
				// complete, so the search agent below is built after those operations finish.
				do
				{
					//waiting for worker threads to complete operations with servers.
				} while (!this._serverCommunication.IsAllCompleted);

				// The factory lambda builds a new LPRProvider for each set of search filters, all
				// sharing the same communication object.
				_searchAgentPlugins.Add(
					new LPRSearchAgentPlugin(new LPRDataProvider(_serverCommunication),
						searchFilters => new LPRProvider(_serverCommunication, searchFilters)
					));
			}

			// The returned handle is kept so Close can unregister the same receiver;
			// UpdateResources then applies the current theme once at startup.
			_themeChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(ThemeChangedIndicationHandler, new MessageIdFilter(MessageId.SmartClient.ThemeChangedIndication));
			UpdateResources();
		}

		//This method will be called when the Software is closed.
		public override void Close()
		{
			// Null when Init never ran, so the guard keeps Close from throwing.
			if (_serverCommunication != null)
				_serverCommunication.Close();

			ConfigurationSettingsCache.CloseInstance();
			_itemNodes.Clear();
			_viewItemPlugin.Clear();
			_backgroundPlugins.Clear();
			_workSpacePlugins.Clear();
			_workspaceToolbarPlugins.Clear();
			_searchAgentPlugins.Clear();

			EnvironmentManager.Instance.UnRegisterReceiver(this._themeChangedReceiver);
		}

		public override Guid Id
		{
			get { return Constants.LPRPluginClientId; }
		}

		/// <summary>
		/// Guid.Empty means the plugin declares no shared node.
		/// </summary>
		public override Guid SharedNodeId { get { return System.Guid.Empty; } }
		public override string Name
		{
			get { return OemResources.LPRProductName; }
		}
		public override string Manufacturer
		{
			get { return OemResources.Manufacturer; }
		}
		public override string VersionString
		{
			get { return Properties.AssemblyInfo.DisplayVersion; }
		}
		public override Image Icon
		{
			get { return null; }
		}
		/// <summary>
		/// Always true; the setter ignores assigned values.
		/// </summary>
		public override bool ExcludeFromAboutBox
		{
			get { return true; }
			set { }
		}
		public override List<WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins
		{
			get { return _workspaceToolbarPlugins; }
		}
		public override List<WorkSpacePlugin> WorkSpacePlugins
		{
			get { return _workSpacePlugins; }
		}

		public override IEnumerable<SearchAgentPlugin> SearchAgentPlugins
		{
			get { return _searchAgentPlugins; }
		}

		public override List<ViewItemPlugin> ViewItemPlugins
		{
			get
			{
				// Fallback for when the host reads view items before Init; it then holds only the
				// workspace view item, built with whatever communication object is set at that
				// time.
				if (_viewItemPlugins == null)
				{
					_viewItemPlugins = new List<ViewItemPlugin>() { new LPRWorkspace.LPRWorkspaceViewItemPlugin(this._serverCommunication) };
				}

				return _viewItemPlugins;
			}
		}

		public override List<BackgroundPlugin> BackgroundPlugins => _backgroundPlugins;

		//	 End of IPluginDefinition members

		public static bool HasListsWriteAccess(Guid siteId)
		{
			// Returns true only when the site's server item is found and the write check does not
			// throw; a missing item or a not-authorized exception both give false, while other
			// exceptions propagate.
			try
			{
				Item serverItem = Configuration.Instance.GetItem(siteId, Kind.Server);
				if (serverItem != null)
				{
					SecurityAccess.CheckPermission(Common.Constants.LprPluginDefId, "GENERIC_WRITE", serverItem.FQID.ServerId);
					return true;
				}
			}
			catch (NotAuthorizedDRARIVELException)
			{
				//fall through to return false
			}

			return false;
		}

		/// <summary>
		/// Same shape as the write check but for read permission: missing server item or
		/// not-authorized exception both return false.
		/// </summary>
		public static bool HasListsReadAccess(Guid siteId)
		{
			try
			{
				Item serverItem = Configuration.Instance.GetItem(siteId, Kind.Server);
				if (serverItem != null)
				{
					SecurityAccess.CheckPermission(Common.Constants.LprPluginDefId, "GENERIC_READ", serverItem.FQID.ServerId);
					return true;
				}
			}
			catch (NotAuthorizedDRARIVELException)
			{
				//fall through to return false
			}

			return false;
		}

		/// <summary>
		/// Receiver handle from RegisterReceiver, needed by Close to unregister.
		/// </summary>
		object _themeChangedReceiver;

		/// <summary>
		/// Runs on each theme-change message; returns null because there is no reply to send.
		/// </summary>
		private object ThemeChangedIndicationHandler(Message message, FQID destination, FQID source)
		{
			UpdateResources();
			return null;
		}

		/// <summary>
		/// Initialize Dark/light theme resources
		/// </summary>
		/// Application.Resources.MergedDictionaries (Make sure we only have one set of resources in the colleciton)
		private static void UpdateResources()
		{
			// Without a WPF application there are no resources to update, so it returns early.
			System.Windows.Application app = System.Windows.Application.Current;
			if (app == null) return;
			// Both dictionaries are removed before one is added, so switching themes repeatedly
			// never leaves both merged or duplicates one; e.g. Dark to Light removes Dark, then
			// adds Light.
			app.Resources.MergedDictionaries.Remove(DarkResources.Value);
			app.Resources.MergedDictionaries.Remove(LightResources.Value);
			app.Resources.MergedDictionaries.Add(ClientControl.Instance.Theme.ThemeType == ThemeType.Dark ? DarkResources.Value : LightResources.Value);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// No resources are released here; Dispose only suppresses finalization.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{

		}
 	}
}

/*
 * Adds a "manage lists" toolbar button to the LPR workspace. The plugin limits itself to that
 * workspace in its normal state and creates per-window instances that share the communication
 * object passed in by its owner. Activating an instance opens the list management window modally,
 * giving it that same communication object.
 */
using System;
using System.Collections.Generic;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Plugin.Client.Dialogs;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client
{
	public class LPRWorkspaceToolBarPlugin : WorkSpaceToolbarPlugin
	{
		private static readonly Guid PluginId = new Guid("C5DED23D-62D3-47A2-B422-F11CEFFFA4EF");

		ServerCommunication _serverCommunication;

		public LPRWorkspaceToolBarPlugin(ServerCommunication serverCommunication)
		{
			this._serverCommunication = serverCommunication;
		}

		public override Guid Id
		{
			get { return LPRWorkspaceToolBarPlugin.PluginId; }
		}


		public override string Name
		{
			get { return ClientStrings.ManageListsToolbarName; }
		}
	
		/// <exception cref = "DRARIVELException" >Thrown on DRARIVEL errors </exception>
		public override void Init()
		{
			// The toolbar appears only in the LPR workspace and only while that workspace is in
			// the normal state.
			WorkSpaceToolbarPlaceDefinition.WorkSpaceIds = new List<Guid>() { Constants.LPRWorkspaceId };
			WorkSpaceToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState>() { WorkSpaceState.Normal };

		}

		public override void Close()
		{
		}


		/// <summary>
		/// Each call creates a new instance, all holding the same communication object.
		/// </summary>
		public override WorkSpaceToolbarPluginInstance GenerateWorkSpaceToolbarPluginInstance()
		{
			return new LPRWorkspaceToolBarPluginInstance(this._serverCommunication);
		}
	}

	internal class LPRWorkspaceToolBarPluginInstance : WorkSpaceToolbarPluginInstance
	{

		ServerCommunication _serverCommunication;
		public LPRWorkspaceToolBarPluginInstance(ServerCommunication serverCommunication)
		{
			this._serverCommunication = serverCommunication;
		}

		public override void Init(Item window)
		{
			Title = ClientStrings.ManageListsToolbarName;			
		}

		public override void Activate()
		{
			// A new window is created on every activation, and ShowDialog blocks until the user
			// closes it.
			var listsWindow = new ManageListsWindow();
			listsWindow.ServerCommunication = this._serverCommunication;
			listsWindow.ShowDialog();
		}

		public override void Close()
		{
		}
	}
}

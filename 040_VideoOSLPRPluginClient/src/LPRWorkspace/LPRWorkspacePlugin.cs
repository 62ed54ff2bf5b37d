/*
 * Workspace plugin that builds a one-pane layout holding the LPR workspace view item. It persists
 * that view item's configuration string in a plugin property. Init uses the saved string when
 * there is one, and ViewItemConfigurationModified keeps it up to date, so a later Init restores
 * the configured view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
	public class LPRWorkspacePlugin : WorkSpacePlugin
	{
		private ServerCommunication _serverCommunication;
		
		public LPRWorkspacePlugin (ServerCommunication serverCommunication)
		{
			_serverCommunication = serverCommunication;
		}

		public override void Close ()
		{
		}

		public override Guid Id
		{
			get
			{
				return Constants.LPRWorkspaceId;
			}
		}

		public override void Init ()
		{
			// Properties must be loaded before GetProperty below, or the saved configuration would
			// not be found.
			LoadProperties (true);

			// A single rectangle spanning the whole 1000 by 1000 layout space, so the one view
			// item fills the workspace.
			ViewAndLayoutItem.Layout =new[]
			{
				new Rectangle (0, 0, 1000, 1000)
			};
			ViewAndLayoutItem.Name = Name;

			var customConfiguration = GetProperty ("LPRWorkspaceConfiguration");
			// With no saved configuration, a new default view item is created with an empty
			// property set; otherwise the item is rebuilt from the stored configuration string.
			if (string.IsNullOrWhiteSpace (customConfiguration))
			{
				ViewAndLayoutItem.InsertViewItemPlugin (0, new LPRWorkspaceViewItemPlugin (_serverCommunication), new Dictionary<string, string> ());
			}
			else
			{
				ViewAndLayoutItem.InsertViewItem (0, customConfiguration);
			}
		}

		public override void ViewItemConfigurationModified(int index)
		{
			base.ViewItemConfigurationModified(index);

			// Changes to any other view item are not persisted.
			if (ViewAndLayoutItem.ViewItemId(index) != Constants.LPRWorkspaceViewItemId)
				return;
			
			SetProperty("LPRWorkspaceConfiguration", ViewAndLayoutItem.ViewItemConfigurationString(index));
			SaveProperties(true);
		}

		public override bool IsSetupStateSupported
		{
			get
			{
				return false;
			}
		}

		public override string Name
		{
			get
			{
				return ClientStrings.LPRWorkspaceTitle;
			}
		}
	}
}

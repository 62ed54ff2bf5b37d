/*
 * Event data that carries one LPR event line view model.
 */
using System;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
	public class LPREventLineEventArgs : EventArgs
	{
		public LPREventLineViewModel LprEventLineViewModel{ get; set;}
	}
}

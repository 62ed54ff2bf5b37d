/*
 * Registers the LPR view item with the client. It forwards Init and Close to one static LPRManager
 * shared by all view items and creates a new LPRViewItemPluginManager for each view item.
 */
using System;
using System.Linq;
using VideoOS.LPR.Common;
using VideoOS.LPR.Plugin.Client.Communication;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;
using VideoOS.LPR.Plugin.Client.Telemetry;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public class LPRViewItemPlugin : ViewItemPlugin
    {
        internal static LPRManager LPRManager = new LPRManager();

        public override Guid Id => Constants.LPRViewItemId;

        public override string Name => ClientStrings.LPRViewItemTitle;

        /// <summary>
        /// Both this flag and HideSetupItem send a GetAllSites message each time they are read.
        /// When any site is reported, this returns true and HideSetupItem returns false; when none
        /// is reported, the results are reversed.
        /// </summary>
        internal override bool PreventInclusion => LPRManager.GetAllSites().Any();

        public override bool HideSetupItem => LPRManager.GetAllSites().Any() == false;

        public override void Init()
        {
            LPRManager.Init();
        }

        public override void Close()
        {
            LPRManager.Close();
        }

        public override ViewItemManager GenerateViewItemManager()
        {
            return new LPRViewItemPluginManager();
        }

        public override VideoOSIconSourceBase IconSource { get; protected set; } = new VideoOSIconUriSource
        {
            Uri = new Uri("pack://application:,,,/VideoOS.LPR.Plugin.Client;component/LPRViewItem/Resources/icn16x16_single_lprVideoSource.png")
        };
    }
}

/*
 * Registers the MFE Host plugin's contributions with the platform, and only when running in an
 * online Smart Client. Init turns the catalogue held by MfeManager into one shared view item
 * plugin plus a workspace plugin for each "main-content" fragment. Close empties both lists, so a
 * later Init starts fresh instead of adding duplicates. LoginPlugins builds a new list on each
 * read, under the same environment check as Init.
 */
using System.Collections.Generic;
using System.Drawing;
using VideoOS.MfeHost.Plugin.Core;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace VideoOS.MfeHost.Plugin
{
    public class MfeHostPluginDefinition : PluginDefinition
    {
        public override System.Guid Id => new System.Guid("1A9DEF5B-ED84-4499-871B-16C0639671D7");

        public override string Name => "MFE Host";

        public override bool ExcludeFromAboutBox => true;

        public override Image Icon => null;

        public override List<WorkSpacePlugin> WorkSpacePlugins { get; } = new List<WorkSpacePlugin>();

        public override List<ViewItemPlugin> ViewItemPlugins { get; } = new List<ViewItemPlugin>();

        public override void Init()
        {
            // In any other environment, or in offline mode, both lists stay empty.
            if (EnvironmentManager.Instance.EnvironmentType == EnvironmentType.SmartClient && !EnvironmentManager.Instance.SmartClientInOfflineMode)
            {
                // A null catalogue or a null registration list skips all registration, including
                // the view item plugin.
                if (MfeManager.Instance.MfeCatalogue?.MfeRegistrations != null)
                {
                    // Add view item plugin
                    ViewItemPlugins.Add(new Plugins.WorkSpace.WorkSpaceViewItemPlugin());

                    // Add workspaces
                    foreach (var mfeRegistration in MfeManager.Instance.MfeCatalogue.MfeRegistrations)
                    {
                        // Example: two registrations whose fragments sit at positions
                        // main-content, menu and main-content yield two workspace plugins; the
                        // menu fragment gets none.
                        foreach (var mfeFragment in mfeRegistration.Manifest.Fragments)
                        {
                            if (mfeFragment.Position == "main-content")
                            {
                                WorkSpacePlugins.Add(new Plugins.WorkSpace.WorkSpacePlugin(mfeRegistration, mfeFragment));
                            }
                        }
                    }
                }
            }
        }

        public override void Close()
        {
            ViewItemPlugins.Clear();
            WorkSpacePlugins.Clear();
        }

        public override List<LoginPlugin> LoginPlugins
        {
            get
            {
                var loginPlugins = new List<LoginPlugin>();

                if (EnvironmentManager.Instance.EnvironmentType == EnvironmentType.SmartClient && !EnvironmentManager.Instance.SmartClientInOfflineMode)
                {
                    loginPlugins.Add(new Plugins.LoginPlugin());
                }

                return loginPlugins;
            }
        }
    }
}

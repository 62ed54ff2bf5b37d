/*
 * Creates the WPF control for a workspace view item. It parses the registration and fragment ids
 * from the item's properties and looks them up in MfeManager's catalogue.
 */
using System;
using System.Linq;
using VideoOS.MfeHost.Plugin.Core;
using VideoOS.Platform.Client;

namespace VideoOS.MfeHost.Plugin.Plugins.WorkSpace;

internal sealed class WorkSpaceViewItemManager : ViewItemManager
{
    public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
    {
        var mfeRegistrationId = new Guid(_properties[Constants.MfeRegistrationId]!);
        var mfeFragmentId = new Guid(_properties[Constants.MfeFragmentId]!);
        
        // Single throws unless exactly one entry matches. MfeCatalogue must already have been set
        // by MfeManager.Init.
        var mfeRegistration = MfeManager.Instance.MfeCatalogue.MfeRegistrations.Single(x => x.Id == mfeRegistrationId);
        var mfeFragment = mfeRegistration.Manifest.Fragments.Single(x => x.Id == mfeFragmentId);
        
        return new WorkSpaceViewItemUserControl(mfeRegistration, mfeFragment);
    }
}

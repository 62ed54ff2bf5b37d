/*
 * A Smart Client workspace for one MFE fragment. The constructor picks the display name and
 * derives the workspace id from the fragment id. Init builds a layout with one view item and
 * stores the registration and fragment ids in that item's properties. WorkSpaceViewItemManager
 * reads those ids back to find the registration and fragment when the control is created.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace VideoOS.MfeHost.Plugin.Plugins.WorkSpace;

internal sealed class WorkSpacePlugin : VideoOS.Platform.Client.WorkSpacePlugin
{
    private readonly MfeRegistration _mfeRegistration;
    private readonly Fragment _mfeFragment;
    private readonly Guid _id;

    public override Guid Id => _id;

    public override string Name { get; }

    public override bool Live => true;

    public override bool ShowTimeline => false;

    public override bool IsSetupStateSupported => false;

    public WorkSpacePlugin(MfeRegistration mfeRegistration, Fragment mfeFragment)
    {
        if (mfeRegistration == null)
        {
            throw new ArgumentNullException(nameof(mfeRegistration));
        }

        if (mfeFragment == null)
        {
            throw new ArgumentNullException(nameof(mfeFragment));
        }

        _mfeRegistration = mfeRegistration;
        _mfeFragment = mfeFragment;
        // Falls back to the MFE name when the fragment has no main menu entry or its title is
        // blank.
        Name = string.IsNullOrWhiteSpace(_mfeFragment.Mainmenu?.Title) ? _mfeRegistration.Mfe.Name : _mfeFragment.Mainmenu.Title;
        _id = IdHelper.GetWorkSpacePluginId(_mfeFragment.Id);
    }

    public override void Init()
    {
        var layouts = new List<Rectangle>();
        // A single rectangle at the origin, so the layout holds exactly one view item.
        layouts.Add(new Rectangle {Width = 1000 - 0, Height = 1000 - 0, X = 0, Y = 0});

        ViewAndLayoutItem.Layout = layouts.ToArray();
        ViewAndLayoutItem.Name = Name;

        var workSpaceViewItemPlugin = new WorkSpaceViewItemPlugin();
        // The ids are stored as Guid strings, which the manager parses back with new Guid(string).
        ViewAndLayoutItem.InsertViewItemPlugin(0, workSpaceViewItemPlugin, new Dictionary<string, string>
                                                                           {
                                                                               {"MfeRegistrationId", _mfeRegistration.Id.ToString()},
                                                                               {"MfeFragmentId", _mfeFragment.Id.ToString()}
                                                                           });
    }

    public override void Close()
    { }
}

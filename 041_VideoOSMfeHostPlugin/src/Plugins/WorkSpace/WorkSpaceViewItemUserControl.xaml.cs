/*
 * Hosts the MFE wrapper control in a view item, initialising it with the registration and fragment
 * and closing it before the base view item closes.
 */
using VideoOS.Platform.Client;

namespace VideoOS.MfeHost.Plugin.Plugins.WorkSpace;

public partial class WorkSpaceViewItemUserControl : ViewItemWpfUserControl
{
    public WorkSpaceViewItemUserControl(MfeRegistration mfeRegistration, Fragment mfeFragment)
    {
        InitializeComponent();
        _mfeWrapperControl.Init(mfeRegistration, mfeFragment);
    }

    public override void Close()
    {
        _mfeWrapperControl.Close();
        base.Close();
    }
}

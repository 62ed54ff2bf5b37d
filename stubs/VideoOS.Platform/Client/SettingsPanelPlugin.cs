// Stand-in for the host SDK: a panel a plug-in adds to the client's settings dialog.
using System;
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

public abstract class SettingsPanelPlugin
{
    public abstract Guid Id { get; }

    public abstract string Title { get; }

    public abstract void Init();

    public abstract void Close();

    public abstract UserControl GenerateUserControl();

    public virtual void CloseUserControl()
    {
    }

    public virtual bool ShowHelp() => false;

    public abstract bool TrySaveChanges(out string errorMessage);
}

// Stand-in for the host SDK: a group of client actions and sub-groups.
using System;
using System.Collections.Generic;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Platform.Client;

public class ClientActionGroup
{
    public ClientActionGroup(Guid id, string name, VideoOSIconSourceBase icon = null)
    {
        Id = id;
        Name = name;
        Icon = icon;
    }

    public Guid Id { get; }

    public string Name { get; }

    public VideoOSIconSourceBase Icon { get; }

    public List<ClientActionGroup> Groups { get; } = new List<ClientActionGroup>();

    public List<ClientAction> Actions { get; } = new List<ClientAction>();
}

// Stand-in for the host SDK: (access control) a unit of the system's tree (door, access point ...).
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlUnit : AccessControlOperationableInstance
{
    private readonly List<AccessControlUnit> _children = new List<AccessControlUnit>();

    public AccessControlUnit Parent { get; private set; }

    public IEnumerable<AccessControlUnit> Children => _children;

    public bool Enabled { get; set; } = true;

    public void AddChild(AccessControlUnit child)
    {
        child.Parent = this;
        _children.Add(child);
    }
}

// Stand-in for the host SDK: (access control) an element of an access control system: a type, an instance or a unit.
using System;
using System.Drawing;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public abstract class AccessControlElement
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public Image Icon { get; set; }

    public AccessControlSystemManager AccessControlSystemManager { get; set; }
}

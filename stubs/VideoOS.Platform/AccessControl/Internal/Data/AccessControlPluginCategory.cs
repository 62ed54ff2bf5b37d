// Stand-in for the host SDK: (access control) a category a plug-in defined, for one kind of element.
using System;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;

namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlPluginCategory
{
    public string ExternalId { get; set; }

    public string Name { get; set; }

    /// <summary>The element type the category is for, given by its type name.</summary>
    public string AccessControlTypeName { get; set; }

    public Type GetAccessControlType() => typeof(AccessControlElement).Assembly.GetType(typeof(AccessControlElement).Namespace + "." + AccessControlTypeName);
}
